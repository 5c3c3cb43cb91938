/*
 * Exposes a creatable COM class, found by its Guid CLSID, that yields IGeometry values and can
 * also be bound, cloned and compared. BindGeometrySource takes a query filter and a source object.
 * GeometrySource and OutputFilter take ref parameters, so the native side can write back into the
 * caller's variable. Next and Reset step through the results, and every method is forwarded by the
 * runtime to the native object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("39466CF4-54BE-11D3-9F45-00C04F6BDD7F")]
    public class EnumFeatureGeometryClass : EnumFeatureGeometry, IEnumGeometry, IEnumGeometryBind, IClone, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindGeometrySource([MarshalAs(UnmanagedType.Interface)] IQueryFilter OutputFilter, [In, MarshalAs(UnmanagedType.IUnknown)] object collectionSource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GeometrySource([MarshalAs(UnmanagedType.IUnknown)] ref object GeometrySource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OutputFilter([MarshalAs(UnmanagedType.Interface)] ref IQueryFilter OutputFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

        /// <summary>
        /// The bool results of IsEqual and IsIdentical are marshalled from a 4-byte Win32 BOOL, the
        /// interop default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// riid is passed by reference, so the native side receives a pointer to the interface ID
        /// being queried.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
