/*
 * Extends the 2D affine transformation interface with conformal fitting from control points,
 * direct access to the linear coefficients and a getter for the origin. A ComImport interface gets
 * its vtable only from the members it declares. Every member of IAffineTransformation2D2 is
 * therefore declared again, in the same order and with the same DispIds, and the new members take
 * the slots after them. Reordering, dropping or inserting any member shifts the slots and makes
 * calls land on the wrong native method.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface ID differs from the base's, so casting a COM object to this interface causes
    /// a QueryInterface for this ID.
    /// </summary>
    [Guid("CD315758-16AE-4438-99B3-F5FFA6BCF3F3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface IAffineTransformation2D3 : IAffineTransformation2D2
    {
        /// <summary>
        /// The redeclared base members start here. Their signatures must stay identical to
        /// IAffineTransformation2D2, including the buffers passed by reference to their first
        /// element and bounded only by cMeasures or cPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        /// <summary>
        /// This DispId matches the base declaration, so a late-bound call by number reaches the
        /// same member through either interface.
        /// </summary>
        [DispId(0x60020000)]
        ISpatialReference SpatialReference
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void DefineFromControlPointsEx(int numPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint FromPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint ToPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFromControlPoints(int numPoints, [MarshalAs(UnmanagedType.Interface), In] ref IPoint FromPoints, [MarshalAs(UnmanagedType.Interface), In] ref IPoint ToPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFromEnvelopes([MarshalAs(UnmanagedType.Interface)] IEnvelope from, [MarshalAs(UnmanagedType.Interface)] IEnvelope to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFromEnvelopesEx([MarshalAs(UnmanagedType.Interface)] IEnvelope from, [MarshalAs(UnmanagedType.Interface)] IEnvelope to, [MarshalAs(UnmanagedType.Interface)] IEnvelope outFrom, bool assumeFalseOrigin, bool keepAspect, bool flipIt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineReflection([MarshalAs(UnmanagedType.Interface)] ILine l);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRMSError(out double fromError, out double toError);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetControlPointError(int i, out double fromError, out double toError);
        [DispId(0x6002000a)]
        double XScale { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000b)]
        double YScale { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000c)]
        double XTranslation { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000d)]
        double YTranslation { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000e)]
        double Rotation { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scale(double dx, double dy);
        /// <summary>
        /// MoveOrigin is still write-only here, and reading the origin goes through MoveOrigin_2
        /// below.
        /// </summary>
        [DispId(0x60020010)]
        IPoint MoveOrigin { [param: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine movementVector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move(double dx, double dy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate(double da);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PostMultiply([MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D postTransform);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PreMultiply([MarshalAs(UnmanagedType.Interface)] IAffineTransformation2D preTransform);
        [DispId(0x60020016)]
        bool IsReflective { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newSpatialReference);
        /// <summary>
        /// This is the first member new to this interface, and its DispId lies outside the
        /// 0x6002xxxx range used by the inherited members. It provides a getter for the origin that
        /// MoveOrigin can only set.
        /// </summary>
        [DispId(0x60030000)]
        IPoint MoveOrigin_2 { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Takes the same input shape as DefineFromControlPointsEx: two WKSPoint arrays, each
        /// passed by reference to element zero and each numPoints long, both input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)]
        void DefineConformalFromControlPointsEx(int numPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint FromPoints, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint ToPoints);
        /// <summary>
        /// In this interface-pointer form, each argument references the first slot of an IPoint
        /// array of numPoints entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineConformalFromControlPoints(int numPoints, [MarshalAs(UnmanagedType.Interface), In] ref IPoint FromPoints, [MarshalAs(UnmanagedType.Interface), In] ref IPoint ToPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryLinearCoefficients([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, ref double @params);
        /// <summary>
        /// Mirrors QueryLinearCoefficients: the native side reads the coefficients for the given
        /// direction from the caller's array, whose length again is not passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinearCoefficients([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, ref double @params);
    }
}
