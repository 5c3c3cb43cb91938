/*
 * Wraps a creatable native query name object whose extern stubs forward to COM. Open returns the
 * opened result as a bare IUnknown, and QueryDef is read or assigned through IQueryName2.
 * Persistence goes through IPersist and IPersistStream, with the two GetClassID slots split
 * between a public method and an explicit one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("81CAA5D8-90C5-11D3-9F7B-00C04F6BC886"), ClassInterface(ClassInterfaceType.None), TypeLibType(2)]
    [ComImport]
    public class TableQueryNameClass : TableQueryName, IName, IDatasetName, IQueryName, IQueryName2, IPersist, IPersistStream
    {
        /// <summary>
        /// The result is marshaled as IUnknown and typed object, so the caller must cast it to the
        /// interface it expects; a wrong cast fails at that point, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open();
        /// <summary>
        /// QueryDef is explicit, so it is available only through an IQueryName2 reference, and the
        /// value crosses as an interface pointer.
        /// </summary>
        extern IQueryDef IQueryName2.QueryDef
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// This fills the IPersistStream slot, while the public GetClassID above fills the IPersist
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
