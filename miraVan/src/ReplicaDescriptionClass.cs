/*
 * Wraps a creatable COM replica description that can persist itself to a stream and keeps
 * per-table filter settings. The interface joins persistence, description, filter and extension
 * management, and the runtime forwards each extern call to the COM object. Set-up comes through
 * Init or AddDatasetNames, and the indexed get_/set_ pairs read and change each table's filter
 * state.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("8EFE0F3C-305A-446E-BF2B-1E3967380360")]
    [CoClass(typeof(ReplicaDescriptionClass))]
    public interface ReplicaDescription : IPersist, IPersistStream, IReplicaDescription, IReplicaFilterDescription, IReplicaFilterDescriptionEdit, IReplicaDescriptionExtensionManager
    {
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1858B629-9870-49F1-AD2E-947C7CF5D47A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ReplicaDescriptionClass : ReplicaDescription
    {
        /// <summary>
        /// FindExtension and FindTable look up an extension by UID and a table by IName, and each
        /// returns its result as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindExtension([In, MarshalAs(UnmanagedType.Interface)] UID pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindTable([In, MarshalAs(UnmanagedType.Interface)] IName DatasetName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// IPersist and IPersistStream both declare GetClassID, so this explicit copy serves calls
        /// made through IPersistStream, and the public one serves IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// deType takes an esriDataExtractionType value, and ReuseSchema and OutputWSName are
        /// passed in with the dataset names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IEnumName enumNames, [In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName OutputWSName, [In] bool ReuseSchema, [ComAliasName("miraVan.esriDataExtractionType"), In] esriDataExtractionType deType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterExtension([In, MarshalAs(UnmanagedType.Interface)] IReplicaDescriptionExtension rdExtension);
        /// <summary>
        /// fClearDirty is an int BOOL, where nonzero asks the object to clear its dirty flag once
        /// it has saved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnRegisterExtension([In, MarshalAs(UnmanagedType.Interface)] UID pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddDatasetNames([In, MarshalAs(UnmanagedType.Interface)] IEnumName DatasetNames);
        /// <summary>
        /// C# cannot declare named indexed properties, so each per-table setting appears as a get_
        /// and set_ method pair that takes Index first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern esriRowsType get_RowsType([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet get_TableSelection([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TableDefQuery([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsPrivateTable([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_TableUsesSelection([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_TableExcluded([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_TableUsesDefQuery([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsPrivateTable([In] int Index, [In] bool IsPrivate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RowsType([In] int Index, [In] esriRowsType p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TableUsesSelection([In] int Index, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TableExcluded([In] int Index, [In] bool exclude);
        /// <summary>
        /// The selection set goes in as an interface, and the defining query below goes in as a
        /// BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TableSelection([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ISelectionSet p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TableDefQuery([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TableUsesDefQuery([In] int Index, [In] bool p1);
    }
}
