/*
 * Declares the vtable-based COM interop contract for a path curve. Each call goes through the
 * runtime's COM marshaler into the native object. .NET does not lay out base-interface methods in
 * a derived ComImport interface, so every slot in the native vtable is declared here, and the
 * order of the declarations is the order of the slots. Results come back in one of two ways: as
 * returned interface pointers, or by filling objects the caller creates and passes in.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown binds calls by vtable position rather than by DispId. FOleAutomation
    /// limits the signatures to automation types, so the standard marshaler can carry them between
    /// apartments.
    /// </summary>
    [ComImport, Guid("0A82061C-95CB-11D0-82F7-0000F8034032"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPath : ICurve
    {
        /// <summary>
        /// ComAliasName only records the type-library name of the enum; the value crosses the
        /// boundary as the enum's underlying integer.
        /// </summary>
        [DispId(0x60020000), ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType GeometryType { [return: ComAliasName("miraVan.esriGeometryType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001), ComAliasName("miraVan.esriGeometryDimension")]
        esriGeometryDimension Dimension { [return: ComAliasName("miraVan.esriGeometryDimension")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020004)]
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();
        /// <summary>
        /// Returns nothing and writes into outEnvelope, so the caller must create that envelope
        /// first. Unlike the Envelope property below, one envelope can be reused across many calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);
        [DispId(0x60020007)]
        IEnvelope Envelope { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns void, so any result of reprojecting can only show up in this object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SnapToSpatialReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoNormalizeFromLongitude(double Longitude);
        [DispId(0x60030000)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030001)]
        IPoint FromPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Like QueryEnvelope, this fills a point the caller already owns; the FromPoint property
        /// returns one instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryFromPoint([MarshalAs(UnmanagedType.Interface)] IPoint from);
        [DispId(0x60030004)]
        IPoint ToPoint { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryToPoint([MarshalAs(UnmanagedType.Interface)] IPoint to);
        /// <summary>
        /// asRatio selects how DistanceAlongCurve is interpreted, Extension passes as its enum
        /// integer, and the located point is written into outPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPoint([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint);
        /// <summary>
        /// The three ref arguments are marshaled in and out, so the native side reads their
        /// starting values and writes its results back into the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPointAndDistance([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint inPoint, bool asRatio, [MarshalAs(UnmanagedType.Interface)] IPoint outPoint, [In, Out] ref double DistanceAlongCurve, [In, Out] ref double distanceFromCurve, [In, Out] ref bool bRightSide);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryTangent([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine tangent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryNormal([ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, double DistanceAlongCurve, bool asRatio, double Length, [MarshalAs(UnmanagedType.Interface)] ILine Normal);
        /// <summary>
        /// Unlike the Query methods, the callee creates the subcurve and hands it back through the
        /// out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSubcurve(double fromDistance, double toDistance, bool asRatio, [MarshalAs(UnmanagedType.Interface)] out ICurve outSubcurve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReverseOrientation();
        [DispId(0x6003000d)]
        bool IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Generalize(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Smooth(double maxAllowableOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SmoothLocal(int vertexIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, ref bool prevSetByUser, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent, [In, Out] ref bool nextSetByUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChordLengthTangents(int pointIndex, [MarshalAs(UnmanagedType.Interface)] IPoint prevTangent, [MarshalAs(UnmanagedType.Interface)] IPoint nextTangent);
    }
}
