#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// <para>An interface implemented by custom property pages/dialogs that is used to communicate  
    /// with the calling UI when opening, saving, creating or deleting a connection.</para> 
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("B12C31FE-4CD4-4341-A95C-72A0CFD2E83A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDataConnectionPropertyPage2
    {
        
        /// <summary>
        /// <para>Indicates whether the current option is enabled in the calling user interface. Write only.</para> 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool Enabled
        {
            // Write only: there is no getter slot, so reading Enabled from managed code does not
            // compile.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// <para>Indicates whether the connection to be opened or created is to an existing data source or to a new data source. Write only.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        bool NewDataFile
        {
            // Also write only; the page cannot be asked later which mode it was given.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// <para>The default name that will be given to the connection. Write only.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        string DefaultName
        {
            // Sent as a BSTR; a null string arrives natively as a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// <para>The prompt text that will appear in the name edit box of the calling UI. Write only.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        string PromptName
        {
            // Write only BSTR; setting it changes only the prompt, not the default name.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// <para>The connection type.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        esriDCType Type
        {
            // Write only; the type cannot be read back through this interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// <para>The DataConnection's name. Read only.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        IName Name
        {
            // The only readable property here; the page returns the current connection name as an
            // interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// <para>The table to skip. Write only.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        ITable Skip
        {
            // Write only interface pointer; the table object itself is passed, not its name.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// <para>Attempts to delete the existing name.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttemptToDeleteExistingName();
        
        /// <summary>
        /// <para>Set the external callback implementation. Write only.</para> 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678280)]
        IDataConnectionCallback Callback
        {
            // The page holds the host's callback pointer, so the host object must stay alive while
            // the page can call NameChanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// <para>Selects the name in the dialog specified by the passed in IName.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IName Name);
        
        /// <summary>
        /// <para>Sets the initial focus of the UI.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFocus();
        
        /// <summary>
        /// <para>Makes the default data source name unique, starting from the given base name.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUniqueDefaultName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseName);
    }}

#pragma warning restore 1591
