/*
 * Declares a managed view of an existing unmanaged COM interface for a curve geometry with parts
 * and segments, so that .NET code can call a native object through a runtime callable wrapper.
 * Calls bind by vtable slot, in the order the members appear here, so the sequence of every member
 * and accessor must match the native layout exactly. Query-style members fill in objects the
 * caller creates. Properties and out parameters hand back objects made on the native side.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// When a wrapped object is cast to this type, the runtime passes this Guid to QueryInterface,
    /// so it must equal the native interface identifier. InterfaceIsIUnknown routes calls through
    /// the vtable rather than IDispatch, so the DispId values below matter only to late-bound
    /// callers.
    /// </summary>
    [Guid("4AFF82E0-F984-11D1-BCA7-0000F875BCCE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IPolycurve : ICurve
    {
        /// <summary>
        /// Enum-typed members marshal as the enum's underlying integer. ComAliasName only records
        /// the type library name of that enum and does not change the value passed.
        /// </summary>
        [DispId(0x60020000), ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] get; }
        [DispId(0x60020001), ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] get; }
        /// <summary>
        /// The getter and setter each take their own vtable slot, so dropping either one would
        /// shift every member after it onto the wrong native method.
        /// </summary>
        [DispId(0x60020002)]
        ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020004)]
        bool IsEmpty { get; }
        /// <summary>
        /// InternalCall with the Runtime code type means there is no managed body. The runtime's
        /// COM stub forwards the call, and a failing HRESULT comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        /// <summary>
        /// The envelope is passed with no ref or out, so the native side can report only by
        /// changing the object it is given. Callers must create it first, unlike the Envelope
        /// property, which returns an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [DispId(0x60020007)]
        IEnvelope Envelope { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GeoNormalizeFromLongitude([In] double Longitude);
        [DispId(0x60030000)]
        double Length { get; }
        [DispId(0x60030001)]
        IPoint FromPoint { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        [DispId(0x60030004)]
        IPoint ToPoint { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// The point is marked In and Out, so the caller supplies the object and reads the result
        /// from it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryPoint([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In, Out, MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        /// <summary>
        /// The ref values are In and Out: they go in, and the native values are copied back. C#
        /// requires each of them to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryPointAndDistance([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In, MarshalAs(UnmanagedType.Interface)] IPoint inPoint, [In] bool asRatio, [In, Out, MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryTangent([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, Out, MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryNormal([In, ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [In] double DistanceAlongCurve, [In] bool asRatio, [In] double Length, [In, Out, MarshalAs(UnmanagedType.Interface)] ILine Normal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSubcurve([In] double fromDistance, [In] double toDistance, [In] bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReverseOrientation();
        [DispId(0x6003000D)]
        bool IsClosed { get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Densify([In] double maxSegmentLength, [In] double maxDeviation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Generalize([In] double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Weed([In] double maxAllowableOffsetFactor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Smooth([In] double maxAllowableOffset);
        /// <summary>
        /// SplitHappened, newPartIndex and newSegmentIndex are out parameters, so they need no
        /// starting value and are written by the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitAtPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, [In] bool projectOnto, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SplitAtDistance([In] double Distance, [In] bool asRatio, [In] bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
    }
}
