/*
 * Declares a COM interface of fourteen methods: starting and stopping editing, an edits check,
 * operations with start, abort, stop, undo and redo, undo and event switches, extension lookup by
 * UID, two point-based searches, and a call taking a point and a device-context handle. Every call
 * goes through IUnknown vtable slots in declaration order, and a failing HRESULT is raised as an
 * exception rather than returned.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("2866E6B0-C00B-11D0-802B-0000F8037368")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditor
    {
        /// <summary>
        /// Workspace has no In attribute, but a by-value interface parameter still marshals in
        /// only.
        /// </summary>
        void
            StartEditing(
                         [System.Runtime.InteropServices.MarshalAs(
                         System.Runtime.InteropServices.UnmanagedType.Interface)]
                         IWorkspace Workspace);
        void
            StopEditing(
                        [System.Runtime.InteropServices.In] bool saveChanges);
        /// <summary>
        /// HasEdits takes no parameters; its bool is the retval of the underlying call.
        /// </summary>
        bool
            HasEdits();
        void
            StartOperation();
        void
            AbortOperation();
        /// <summary>
        /// menuText is passed as a BSTR that the marshaler allocates for the call and frees after
        /// it returns.
        /// </summary>
        void
            StopOperation(
                          [System.Runtime.InteropServices.In,
                          System.Runtime.InteropServices.MarshalAs(
                          System.Runtime.InteropServices.UnmanagedType.BStr)]
                          string menuText);
        void
            UndoOperation();
        void
            RedoOperation();
        /// <summary>
        /// EnableUndoRedo and DelayEvents each take a single bool flag passed by value as a
        /// VARIANT_BOOL.
        /// </summary>
        void
            EnableUndoRedo([System.Runtime.InteropServices.In] bool Enabled);
        void
            DelayEvents(
                        [System.Runtime.InteropServices.In] bool delay);
        /// <summary>
        /// The UID argument and the returned extension both cross as interface pointers; a null
        /// return comes back as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Interface)]
        IExtension
            FindExtension(
                          [System.Runtime.InteropServices.In,
                          System.Runtime.InteropServices.MarshalAs(
                          System.Runtime.InteropServices.UnmanagedType.Interface)]
                          UID extensionID);
        /// <summary>
        /// CreateSearchShape and SearchSelection each take one point, the first returning a
        /// geometry and the second a feature enumerator.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeometry
            CreateSearchShape(
                              [System.Runtime.InteropServices.In,
                              System.Runtime.InteropServices.MarshalAs(
                              System.Runtime.InteropServices.UnmanagedType.Interface)]
                              IPoint Point);
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEnumFeature
            SearchSelection(
                            [System.Runtime.InteropServices.In,
                            System.Runtime.InteropServices.MarshalAs(
                            System.Runtime.InteropServices.UnmanagedType.Interface)]
                            IPoint Point);
        /// <summary>
        /// ComAliasName only records the type-library name OLE_HANDLE; hDC itself crosses as a
        /// 32-bit int.
        /// </summary>
        void
            InvertAgent(
                        [System.Runtime.InteropServices.In,
                        System.Runtime.InteropServices.MarshalAs(
                        System.Runtime.InteropServices.UnmanagedType.Interface)]
                        IPoint loc,
                        [System.Runtime.InteropServices.In,
                        System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
                        int hDC);
    }
}
