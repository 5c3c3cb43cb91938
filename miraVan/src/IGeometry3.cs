/*
 * Declares IGeometry3, which repeats every IGeometry2 member in the same order and appends
 * QueryWKSEnvelope, so its vtable matches the native interface. Any member added anywhere but the
 * end shifts every later slot and misroutes calls.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D034F81B-7137-40A6-90EA-D88968C33E60"), TypeLibType((short)0x100), InterfaceType(1)]
    public interface IGeometry3 : IGeometry2
    {
        /// <summary>
        /// The DispId values are the same as those on the matching IGeometry2 members.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        [DispId(0x60030000)]
        esriGeometryType GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] get; }
        [ComAliasName("miraVan.esriGeometryDimension")]
        [DispId(0x60030001)]
        esriGeometryDimension Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] get; }
        [DispId(0x60030002)]
        ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030004)]
        bool IsEmpty { get; }
        void SetEmpty();
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [DispId(0x60030007)]
        IEnvelope Envelope { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        void SnapToSpatialReference();
        void GeoNormalize();
        void GeoNormalizeFromLongitude(double Longitude);
        void ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);
        /// <summary>
        /// WKSEnvelope is a struct passed by ref, so the callee can write to the caller's variable
        /// rather than to a copy.
        /// </summary>
        void QueryWKSEnvelope([ComAliasName("miraVan.WKSEnvelope")] ref WKSEnvelope e);
    }
}
