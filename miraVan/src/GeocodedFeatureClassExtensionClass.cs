/*
 * Wraps a COM class extension for geocoded features, with all state held by the native object.
 * Init receives an IClassHelper and an IPropertySet, while Shutdown takes nothing. Between the
 * two, the extension receives related-object creation events and answers geocoding requests for
 * address objects.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), Guid("0C79CAA5-CDEF-11D3-9F6E-00C04F8ED1C4"), TypeLibType((short) 2), ComImport]
    public class GeocodedFeatureClassExtensionClass : GeocodedFeatureClassExtension, IClassExtension, IObjectClassExtension, IFeatureClassExtension, IRelatedObjectClassEvents, IGeocodedFeatureClass, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IClassHelper pClassHelper, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pExtensionProperties);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RelatedObjectCreated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatWasCreated);
        /// <summary>
        /// NeedsUpdate and GeocodeAddress take the same pair, an address object and a feature.
        /// NeedsUpdate only answers yes or no, while GeocodeAddress returns nothing, so its outcome
        /// can show only on the objects passed in or as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool NeedsUpdate([In, MarshalAs(UnmanagedType.Interface)] IObject address, [In, MarshalAs(UnmanagedType.Interface)] IFeature Shape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GeocodeAddress([In, MarshalAs(UnmanagedType.Interface)] IObject address, [In, MarshalAs(UnmanagedType.Interface)] IFeature result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
