namespace miraVan
{
    /// <summary>
    /// <para>Methods for dealing with data graph object.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("8945AC7D-D51E-11D3-A65E-0008C7DF88DB")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataGraph
    {

        /// <summary>
        /// <para>Attaches the data graph control to a new window.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Attach([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWnd);

        /// <summary>
        /// <para>Detaches the data graph control from the window.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Detach();

        /// <summary>
        /// <para>Resizes the data graph control.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resize([System.Runtime.InteropServices.In()] int nType, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);

        /// <summary>
        /// <para>Reloads the data graph control.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reload();

        /// <summary>
        /// <para>Draws the data graph.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw();

        /// <summary>
        /// <para>Draws the data graph onto a device context.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawToDC([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] ref miraVan.tagRECT pOutputRect, [System.Runtime.InteropServices.In()] ref miraVan.tagRECT pGraphRect);

        /// <summary>
        /// <para>Prints the data graph.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print();

        /// <summary>
        /// <para>Loads a data graph from file.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// <para>Saves the current data graph properties to the file.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// <para>Exports the current data graph control to a file.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// <para>Copies the data graph control to the clipboard.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyToClipboard();
    }

    /// <summary>
    /// <para>Methods for getting and setting color values by color enumerators.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("08796195-5F3B-11D4-A689-0008C7DF88DB")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphColorTable
    {
        /// <summary>
        /// Reset slot comes first; get_ColorEnum and set_ColorEnum follow in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        /// <summary>
        /// Exposed as a method pair instead of a C# indexer; Index is a plain 32-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        esriDataGraphColorEnum get_ColorEnum([System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// Setter of the same indexed value, declared right after its getter to keep slot order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ColorEnum([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] esriDataGraphColorEnum pColor);
    }

    /// <summary>
    /// <para>Methods for data graph properties.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("1528024D-E4A1-11D3-A665-0008C7DF88DB")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataGraphProperties
    {
        /// <summary>
        /// Only method of this interface; it takes no window handle, so any dialog parent is chosen
        /// natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditAdvancedProperties();
    }

    /// <summary>
    /// <para>Interface to get the data graph's copy protected region names.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("7C215A39-EA26-11D3-A667-0008C7DF88DB")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataGraphProtectNames
    {
        /// <summary>
        /// Marked FHidden in the type library, so browsers hide it, yet it can still be called from
        /// managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyProps();
    }
}
