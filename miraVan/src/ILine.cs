/*
 * The managed COM view of a line segment that extends ICurve, with methods that query points,
 * tangents, normals and coordinates, project or normalize the geometry, and reverse its direction.
 * The interface is IUnknown-based, so calls bind by slot position, and the declaration order here
 * must match the native vtable exactly.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    [
        ComImport(), 
        Guid("FEA4C71C-C5AE-11D0-8307-0000F8034032"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
        TypeLibType(TypeLibTypeFlags.FOleAutomation)
    ]
    public interface ILine : ICurve
    {
        void SetEmpty();
        /// <summary>
        /// Query methods take an object the caller creates, marked [In]; no interface pointer comes
        /// back, so any result reaches the caller only through that object's state.
        /// </summary>
        void QueryEnvelope([In, MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        void Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        void SnapToSpatialReference();
        void GeoNormalize();
        void GeoNormalizeFromLongitude(double Longitude);
        void QueryFromPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint from);
        void QueryToPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        void QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        /// <summary>
        /// The three ref parameters are marshaled in both directions, so the values passed in are
        /// sent and then overwritten with what the native side returns.
        /// </summary>
        void QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [In, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        void QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        void QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [In, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// Redeclared with new so that this slot sits in ILine's own vtable layout; unlike the
        /// Query methods, the subcurve comes back through an out reference.
        /// </summary>
        new void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [Out, MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        void ReverseOrientation();
        void PutCoords([In, MarshalAs(UnmanagedType.Interface)] IPoint from, [In, MarshalAs(UnmanagedType.Interface)] IPoint to);
        void QueryCoords([In, MarshalAs(UnmanagedType.Interface)] IPoint from, [In, MarshalAs(UnmanagedType.Interface)] IPoint to);
    }
}

#pragma warning restore 1591
