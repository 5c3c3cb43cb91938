/*
 * Wraps a creatable COM coclass offering three join operations. Each returns an IFeatureClass and
 * takes an IName for the output, and all three forward to the COM object, which produces the
 * result.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12B35C91-010F-11D4-A692-0008C7D3AE8D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SpatialJoinClass : ISpatialJoin, SpatialJoin, IAggregateOptions {
        /// <summary>
        /// maxMapDist is a double passed by value to JoinAggregate and JoinNearest, while
        /// JoinWithin takes only the output name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureClass JoinAggregate([In()] [MarshalAs(UnmanagedType.Interface)] IName pOutputName, [In()] double maxMapDist);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureClass JoinNearest([In()] [MarshalAs(UnmanagedType.Interface)] IName pOutputName, [In()] double maxMapDist);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureClass JoinWithin([In()] [MarshalAs(UnmanagedType.Interface)] IName pOutputName);
    }
}
