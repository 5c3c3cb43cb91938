/*
 * Wraps a COM class whose Open hands back another COM object as IUnknown; the class also persists
 * itself through a stream, synchronizes metadata and answers ISupportErrorInfo queries. Every
 * member forwards to the one native object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("06783DB1-E5EE-11D1-B0A2-0000F8780820")]
    public class TableNameClass : TableName, IName, IDatasetName, ITableName, IObjectClassName, IModelInfo, IPersist, IPersistStream, IMetadata, IMetadataEdit, INativeTypeInfo, ISupportErrorInfo
    {
        /// <summary>
        /// The opened object comes back as a raw IUnknown, so the caller casts it to whatever
        /// interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open();
        /// <summary>
        /// The class implements both IPersist and IPersistStream. This public GetClassID covers
        /// IPersist, and the explicit one below answers calls made through an IPersistStream
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Following IPersistStream, a nonzero fClearDirty clears the dirty flag after the write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Action is the enum aliased as miraVan.esriMetadataSyncAction, and Interval is passed as
        /// a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([ComAliasName("miraVan.esriMetadataSyncAction"), In] esriMetadataSyncAction Action, [In] int Interval);
        /// <summary>
        /// The interface id is passed by reference, following ISupportErrorInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
