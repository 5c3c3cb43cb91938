/*
 * Declares a second managed view of a native curve object under its own interface identifier and
 * extends the earlier interface with three members. COM interop does not place inherited members
 * in a derived interface's vtable. For that reason every inherited member is declared again here
 * with new, in the same order and with the same dispatch ids, so that slot numbers line up with
 * the native layout. Code holding this type calls the redeclared slots. Code holding the base type
 * calls the base interface's slots on the same wrapped object, after a separate QueryInterface.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// A cast of a wrapped object to this type asks the native object for this Guid. If the object
    /// does not support it, the cast fails with an InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F4737332-F6B7-11D3-9F6A-00C04F6BDD7F")]
    public interface IPolycurve2 : IPolycurve
    {
        /// <summary>
        /// new hides the inherited GeometryType. This copy sits in this interface's own first slot
        /// after the IUnknown methods, so its signature and attributes must mirror the base
        /// declaration.
        /// </summary>
        [DispId(0x60020000), ComAliasName("miraVan.esriGeometryType")]
        new esriGeometryType GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] get; }
        [DispId(0x60020001), ComAliasName("miraVan.esriGeometryDimension")]
        new esriGeometryDimension Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] get; }
        [DispId(0x60020002)]
        new ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020004)]
        new bool IsEmpty { get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [DispId(0x60020007)]
        new IEnvelope Envelope { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GeoNormalizeFromLongitude([In] double Longitude);
        /// <summary>
        /// The curve members repeat here in the base order. Inserting or moving a member anywhere
        /// above the three additions would send every later call to the wrong native method.
        /// </summary>
        [DispId(0x60030000)]
        new double Length { get; }
        [DispId(0x60030001)]
        new IPoint FromPoint { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        [DispId(0x60030004)]
        new IPoint ToPoint { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In, Out, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, [In, Out, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, Out, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, Out, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// As in the base interface, the subcurve comes back as a new interface pointer through
        /// out, while the Query members above fill objects the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetSubcurve([In] double fromDistance, [In] double toDistance, [In] bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ReverseOrientation();
        [DispId(0x6003000D)]
        new bool IsClosed { get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Densify([In] double maxSegmentLength, [In] double maxDeviation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Generalize([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Weed([In] double maxAllowableOffsetFactor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Smooth([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SplitAtPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, [In] bool projectOnto, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SplitAtDistance([In] double Distance, [In] bool asRatio, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// This is the first slot past the redeclared members. It takes its input as an enumerator
        /// interface and returns an interface pointer created natively, instead of using out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSplitPoint SplitAtPoints([In, MarshalAs(UnmanagedType.Interface)] IEnumVertex splitPoints, [In] bool projectOnto, [In] bool createParts, [In] double cutoffDistance);
        /// <summary>
        /// ref double marshals as a pointer to a single double. Several distances are therefore
        /// passed as the first element of a contiguous array, with distanceCount saying how many.
        /// For example, pass ref d[0] for a three-element d with distanceCount 3. The count must
        /// not exceed the number of elements from that index to the array's end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSplitPoint SplitAtDistances([In] int distanceCount, [In] ref double distances, [In] bool asRatios, [In] bool createParts);
        /// <summary>
        /// The three added members carry no DispId attribute. Any further member can only be
        /// appended after this last slot, so existing callers keep their slot numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DensifyByAngle([In] double maxSegmentLength, [In] double maxAngleDeviation);
    }
}
