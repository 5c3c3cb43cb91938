/*
 * Declares IGeometry2, an IUnknown-based COM interface over geometry objects covering type and
 * dimension, spatial reference, emptiness, envelopes, projection and normalization. Interop
 * interfaces do not inherit their base's vtable slots, so every slot of this interface, including
 * any it shares with IGeometry, is declared here in native order. Moving a member misroutes calls.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(1), Guid("B79B2D7E-DBC8-11D3-9F60-00C04F6BDD7F"), TypeLibType((short)0x100)]
    public interface IGeometry2 : IGeometry
    {
        /// <summary>
        /// ComAliasName only records the enum's type-library alias and does not change marshaling.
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
        /// <summary>
        /// The caller passes in the envelope object, whereas the Envelope property returns one.
        /// </summary>
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [DispId(0x60030007)]
        IEnvelope Envelope { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        void SnapToSpatialReference();
        void GeoNormalize();
        void GeoNormalizeFromLongitude(double Longitude);
        void ProjectEx([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem, [ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GeoTransformation, bool bAngularDensify, double maxSegmentLength, double maxDeviation);
    }
}
