/*
 * Declares managed views of COM interfaces for display feedback, view commands, toolbars, window
 * placement, shape and well-known-binary export, and workspace datasets, domains, editing, events
 * and extensions. It also declares delegate types whose parameters mirror the event interfaces'
 * methods. None of these types has a body of its own: each method is InternalCall on a ComImport
 * interface, so a .NET call goes through a runtime wrapper to a slot in the COM object's vtable.
 * PreserveSig is not set, so a failing HRESULT surfaces as an exception, and a declared return
 * value comes from the native method's out-and-return parameter. Each interface is IUnknown-based,
 * so declaration order decides which native slot each member calls, and the declarations enforce
 * no call order between methods.
 */
namespace miraVan
{
    /// <summary>
    /// Its own slots, after IUnknown's three, are Refresh, MoveTo and AddSegment, in that order, so
    /// reordering them would route calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.GuidAttribute("77748C81-73FC-11D2-8506-0000F875B9C6")]
    public interface IVertexFeedback : IDisplayFeedback
    {
        /// <summary>
        /// The device-context handle crosses as a plain 32-bit int. ComAliasName only records the
        /// type library's OLE_HANDLE alias and changes nothing in how the value is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC);
        /// <summary>
        /// Point is marshaled as a COM interface pointer, so the argument must be a COM object or a
        /// managed object the runtime can expose as one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// fromPointIsAnchor is a C# bool, which COM interface marshaling sends as a VARIANT_BOOL
        /// by default. Adding MarshalAs(UnmanagedType.Bool) would change its size on the native
        /// side and break the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSegment([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISegment Segment, [System.Runtime.InteropServices.In] bool fromPointIsAnchor);
    }
    /// <summary>
    /// Exposes one read-only property and one query method; the getter takes the first slot and
    /// Applies the second.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.GuidAttribute("565FAF4D-5961-11D3-B8C5-00600802E603")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IViewCommand
    {
        /// <summary>
        /// The returned interface pointer is wrapped for managed use, and a null pointer from COM
        /// arrives as null rather than as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        ISelection Selection { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Applies([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IActiveView View);
    }
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.GuidAttribute("7BA357DF-3D21-4A17-B027-B1A515CCDFFC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IViewCommandToolbars
    {
        /// <summary>
        /// A read-write property takes two slots, getter first and setter second, both ahead of
        /// ShowToolbars. [param: In] on the setter marks the incoming value as input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool AutoShowToolbars { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowToolbars([System.Runtime.InteropServices.In] bool Show);
    }
    /// <summary>
    /// ComConversionLoss records that converting the type library definition lost information. The
    /// raw IntPtr buffer below is a part of the signature the marshaler cannot check for size or
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("C1F45030-5836-11D0-A8F5-00608C85EDE5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface IWin32Shape
    {
        /// <summary>
        /// byteBuffer is an IntPtr passed by value, so the Out attribute cannot hand a new pointer
        /// back. The caller allocates unmanaged memory, for example with Marshal.AllocHGlobal,
        /// passes its address and frees it afterwards. byteCount and dice are ref with In and Out,
        /// so their current values go in and whatever the COM method writes comes back. Nothing in
        /// the declaration ties byteCount to the size of the memory at byteBuffer, so the caller
        /// must keep the two consistent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToWin32Shape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation Transform, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope displayExtent, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int byteCount, [System.Runtime.InteropServices.Out] System.IntPtr byteBuffer, bool compatibleBuffer, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool dice);
    }
    /// <summary>
    /// The base method is redeclared with new ahead of this interface's own, because a ComImport
    /// interface's vtable holds only the members declared in it. ExportToWin32Shape therefore takes
    /// the first slot after IUnknown and ExportToWin32ShapeEx the second.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("AB5EB1E9-90CC-11D4-9F6A-00C04F6BDF0D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface IWin32Shape2 : IWin32Shape
    {
        /// <summary>
        /// Through an IWin32Shape2 reference, C# binds to this declaration and calls this
        /// interface's first slot, not IWin32Shape's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ExportToWin32Shape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation Transform, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope displayExtent, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int byteCount, [System.Runtime.InteropServices.Out] System.IntPtr byteBuffer, bool compatibleBuffer, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool dice);
        /// <summary>
        /// Uses the same buffer contract as ExportToWin32Shape: caller-owned unmanaged memory at
        /// byteBuffer, with byteCount and dice read and written in place. It differs in taking
        /// modifyTangents first and an IGeometry clipShape in place of the IEnvelope extent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToWin32ShapeEx(bool modifyTangents, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation Transform, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry clipShape, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int byteCount, [System.Runtime.InteropServices.Out] System.IntPtr byteBuffer, bool compatibleBuffer, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool dice);
    }
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("88C995AE-64A7-43F5-BF12-88AC179B25A6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IWindowPosition
    {
        /// <summary>
        /// Width and Height carry Optional, so a C# caller may write Move(10, 20) and C# fills in
        /// default(int) for each, giving Move(10, 20, 0, 0). Nothing here lets the COM object tell
        /// an omitted size from an explicit 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional] int Width, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional] int Height);
    }
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("8D9097EE-2F7C-11D1-833B-0000F8775BE9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IWkb
    {
        /// <summary>
        /// The getter occupies the first slot, ahead of ExportToWkb and ImportFromWkb.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        int WkbSize { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }
        /// <summary>
        /// byteBuffer is a single byte by reference, the usual way to give native code the start of
        /// an array. Pass out buffer[0] and the address of that element is handed over, pinned for
        /// the call, so the COM method writes straight into the array. Only byteCountInOut conveys
        /// a length, so it must not exceed buffer.Length. With a zero-length array, buffer[0]
        /// throws IndexOutOfRangeException before the call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToWkb([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int byteCountInOut, out byte byteBuffer);
        /// <summary>
        /// Works the same way in the other direction: pass ref buffer[0] of an array holding the
        /// bytes, with byteCountInOut at most buffer.Length. The count is ref with In and Out, so
        /// the COM method may change it; read it back after the call rather than assume it kept its
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromWkb([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int byteCountInOut, [System.Runtime.InteropServices.In] ref byte byteBuffer);
    }
    /// <summary>
    /// Carries TypeLibType 512 where its neighbours carry 256. That attribute is metadata for tools
    /// and has no effect on how calls are marshaled.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)512)]
    [System.Runtime.InteropServices.GuidAttribute("A9132900-944D-11D2-BCFC-0000F875BCCE")]
    public interface IWkbSegment
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        int WkbSegmentSize { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }
        /// <summary>
        /// from and to are ref without In, so changes the COM method makes to either WKSPoint are
        /// visible to the caller afterwards. zs, ms, IDs and segmentBuffer are In refs, normally
        /// passed as ref of the first element of a double, double, int and byte array.
        /// numModifierBytes goes by value. cBytesRead is out only, so it needs no initial value and
        /// is set by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromWkbSegment([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint from, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint to, [System.Runtime.InteropServices.In] ref double zs, [System.Runtime.InteropServices.In] ref double ms, [System.Runtime.InteropServices.In] ref int IDs, int numModifierBytes, [System.Runtime.InteropServices.In] ref byte segmentBuffer, out int cBytesRead);
        /// <summary>
        /// Follows the same contract as ExportToWkb: pass out buffer[0] with byteCountInOut no
        /// larger than the array, then read the count back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToWkbSegment([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int byteCountInOut, out byte byteBuffer);
    }
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("D4803EE1-79F4-11D0-97FC-0080C7F79481")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    public interface IWorkspace
    {
        /// <summary>
        /// SpecialName plus the get_ prefix is how a property with an argument appears here,
        /// because C# can declare only an indexer with parameters. C# callers therefore call
        /// get_DatasetNames(type) as an ordinary method and get an enumerator interface back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEnumDatasetName get_DatasetNames([System.Runtime.InteropServices.In] esriDatasetType DatasetType);
        /// <summary>
        /// The bool comes from the native out-and-return value. A failing HRESULT throws instead of
        /// yielding false, so false here means the call succeeded and answered no.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDirectory();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Exists();
        /// <summary>
        /// sqlStmt is marshaled as a BSTR that exists only for the call; a null string goes across
        /// as a null BSTR. The text is passed as given, with nothing in this declaration inspecting
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteSQL([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sqlStmt);
    }
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("D80957F0-8883-11D2-AABB-00C04FA37B82")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IWorkspaceDomains
    {
        /// <summary>
        /// Returns an int taken from the native out-and-return value; what the number identifies is
        /// determined by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddDomain([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomain Domain);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDomain([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDomain get_DomainByName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEnumDomain get_DomainsByFieldType([System.Runtime.InteropServices.In] esriFieldType Type);
    }
    /// <summary>
    /// Repeats all four IWorkspaceDomains members and interleaves the new ones. Its slot order is
    /// AddDomain, the CanDeleteDomain getter, DeleteDomain, the Domains getter, get_DomainByName,
    /// get_DomainsByFieldType, then AlterDomain. Moving any member would send calls to the wrong
    /// native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("56A5E6D4-01C6-11D4-A057-00C04F6BDD84")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IWorkspaceDomains2 : IWorkspaceDomains
    {
        /// <summary>
        /// Redeclared so it occupies this interface's first slot; through an IWorkspaceDomains2
        /// reference, C# binds to this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddDomain([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomain Domain);
        /// <summary>
        /// IndexerName renames the indexer in metadata to CanDeleteDomain. C# code still reads it
        /// as domains2[domainName] and gets a bool.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("CanDeleteDomain")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        bool this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainName] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDomain([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainName);
        /// <summary>
        /// The DispIds run 1610678273 for CanDeleteDomain and 1610678275 for Domains, matching
        /// their positions counted from AddDomain. They matter only for IDispatch-style calls;
        /// calls through this interface go by vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        IEnumDomain Domains { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDomain get_DomainByName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEnumDomain get_DomainsByFieldType([System.Runtime.InteropServices.In] esriFieldType Type);
        /// <summary>
        /// AlterDomain is the one member IWorkspaceDomains lacks entirely, and it takes the last
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AlterDomain([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDomain Domain);
    }
    /// <summary>
    /// Thirteen methods in fixed slot order. Any rule about which call may follow which is
    /// enforced, if at all, by the COM object and not by this declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("995D5C92-15C6-11D2-89ED-006097AFF44E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    public interface IWorkspaceEdit
    {
        /// <summary>
        /// withUndoRedo lacks the In attribute that StopEditing's argument carries. A by-value bool
        /// is input only either way, so both marshal the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartEditing(bool withUndoRedo);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopEditing([System.Runtime.InteropServices.In] bool saveEdits);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsBeingEdited();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartEditOperation();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopEditOperation();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbortEditOperation();
        /// <summary>
        /// Answers through a ref bool instead of a return value. The caller must initialise a
        /// local, as in bool has = false; edit.HasUndos(ref has);, and then read has. A ref with
        /// neither In nor Out marshals both ways, so the COM method also sees the starting value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasUndos(ref bool pHasUndos);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoEditOperation();
        /// <summary>
        /// Uses the same ref-bool pattern as HasUndos: initialise a local, pass it by ref, then
        /// read it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasRedos(ref bool pHasRedos);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RedoEditOperation();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableUndoRedo();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableUndoRedo();
        /// <summary>
        /// Uses the same ref-bool pattern as HasUndos, here in the last slot of the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasEdits(ref bool pHasEdits);
    }
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("17240108-A1C0-4F02-BB9A-35D970ABEE15")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IWorkspaceEditControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStoreEventsRequired();
    }
    /// <summary>
    /// A managed class implementing this interface must supply all seven methods. Native callers
    /// reach them by the slot order below, so the order must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("0B437962-89F9-11D4-8B5F-000000000000")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IWorkspaceEditEvents
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStartEditing([System.Runtime.InteropServices.In] bool withUndoRedo);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStopEditing([System.Runtime.InteropServices.In] bool saveEdits);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStartEditOperation();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAbortEditOperation();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStopEditOperation();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUndoEditOperation();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRedoEditOperation();
    }
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of anything exported to COM. Each delegate
    /// has the same parameters as the IWorkspaceEditEvents method whose name it carries, seven
    /// delegates for seven methods.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IWorkspaceEditEvents_OnAbortEditOperationEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IWorkspaceEditEvents_OnRedoEditOperationEventHandler();
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IWorkspaceEditEvents_OnStartEditOperationEventHandler();
    /// <summary>
    /// Has the same single In bool parameter as OnStartEditing, so a handler for one can be written
    /// against the other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IWorkspaceEditEvents_OnStartEditingEventHandler([System.Runtime.InteropServices.In] bool withUndoRedo);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IWorkspaceEditEvents_OnStopEditOperationEventHandler();
    /// <summary>
    /// Has the same single In bool parameter as OnStopEditing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IWorkspaceEditEvents_OnStopEditingEventHandler([System.Runtime.InteropServices.In] bool saveEdits);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IWorkspaceEditEvents_OnUndoEditOperationEventHandler();
    /// <summary>
    /// Three read-only bool properties whose getters take consecutive slots and consecutive
    /// DispIds, in the order CanEdit, CanUndo, CanRedo.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("995D5C91-15C6-11D2-89ED-006097AFF44E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IWorkspaceEditInfo
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        bool CanEdit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        bool CanUndo { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        bool CanRedo { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }
    }
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("DA10C1C4-09A3-11D4-9FAA-00C04F6BDF0C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IWorkspaceEvents
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCreateDataset([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataset pDataset);
        /// <summary>
        /// Both name strings cross as In BSTRs that exist only for the call, so an implementation
        /// that needs them later must keep its own copy of the string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRenameDataset([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataset pDataset, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oldName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeleteDataset([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataset pDataset);
    }
    /// <summary>
    /// Each delegate here repeats the parameters, marshaling attributes included, of the
    /// IWorkspaceEvents method it is named after: three delegates for three methods.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IWorkspaceEvents_OnCreateDatasetEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataset pDataset);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IWorkspaceEvents_OnDeleteDatasetEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataset pDataset);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void IWorkspaceEvents_OnRenameDatasetEventHandler([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataset pDataset, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oldName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("DA10C1C0-09A3-11D4-9FAA-00C04F6BDF0C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IWorkspaceExtensionControl
    {
        /// <summary>
        /// Takes the helper as an In interface pointer; keeping it beyond the call is up to the
        /// implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspaceHelper pWorkspaceHelper);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Shutdown();
    }
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("B2119283-0CD1-11D4-9FAC-00C04F6BDF0C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)1)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)256)]
    public interface IWorkspaceExtensionManager
    {
        /// <summary>
        /// Takes a UID and returns an IWorkspaceExtension. A null pointer from COM arrives as null
        /// while a failing HRESULT throws, so callers must handle both outcomes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IWorkspaceExtension FindExtension([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID pGUID);
        /// <summary>
        /// Takes a BSTR name and a UID interface, both In. Nothing is returned, so failure can only
        /// surface as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegisterExtension([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID pGUID);
        /// <summary>
        /// Identifies the entry by UID alone; the name passed to RegisterExtension plays no part
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnRegisterExtension([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UID pGUID);
    }
}
