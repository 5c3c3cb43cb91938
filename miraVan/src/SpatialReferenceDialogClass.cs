/*
 * Wraps a creatable COM coclass that shows modal dialogs to create or edit an ISpatialReference
 * and returns the reference produced by the COM object. Each call passes hasXY, HasZ and HasM
 * flags and an hParent int that carries the owning window handle under the OLE_HANDLE type library
 * alias.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("16688541-54C4-11D2-AAD3-00C04FA33A15")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SpatialReferenceDialogClass : ISpatialReferenceDialog, SpatialReferenceDialog, ISpatialReferenceDialog2 {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISpatialReference DoModalCreate([In()] bool hasXY, [In()] bool HasZ, [In()] bool HasM, [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        
        /// <summary>
        /// This seven-argument DoModalEdit takes one domainPageReadOnly flag; the nine-argument
        /// overload below splits it into separate flags, so choose the overload by how finely the
        /// read-only pages must be set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISpatialReference DoModalEdit([In()] [MarshalAs(UnmanagedType.Interface)] ISpatialReference inputSpatialReference, [In()] bool hasXY, [In()] bool HasZ, [In()] bool HasM, [In()] bool coordPageReadOnly, [In()] bool domainPageReadOnly, [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        
        /// <summary>
        /// DoModalCreate is also declared explicitly for ISpatialReferenceDialog2, so a call
        /// through that interface reaches this entry instead of the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ISpatialReference ISpatialReferenceDialog2.DoModalCreate([In()] bool hasXY, [In()] bool HasZ, [In()] bool HasM, [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        
        /// <summary>
        /// The domain flags come in the order xy, then m, then z, unlike HasZ before HasM earlier
        /// in the list, so positional arguments are easy to swap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISpatialReference DoModalEdit([In()] [MarshalAs(UnmanagedType.Interface)] ISpatialReference inputSpatialReference, [In()] bool hasXY, [In()] bool HasZ, [In()] bool HasM, [In()] bool coordPageReadOnly, [In()] bool xyDomainPageReadOnly, [In()] bool mDomainPageReadOnly, [In()] bool zDomainPageReadOnly, [In()] [ComAliasName("miraVan.OLE_HANDLE")] int hParent);
    }
}
