/*
 * Declares a COM interface that managed code uses to reach a native object's measure routines
 * through its vtable. No member has a managed body: each is marked InternalCall with runtime code
 * type, so the interop layer forwards the call to the native slot in declaration order. It extends
 * IMSegmentation2 with four members placed after the inherited ones. A caller gets it by casting a
 * COM object; if that object does not answer to this GUID, the cast throws InvalidCastException.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Repeats the whole IMSegmentation2 slot list before adding its own members, so the
    /// declaration order must match the earlier two interfaces exactly.
    /// </summary>
    [ComImport, Guid("58AD0D5D-393D-44AA-9797-6E50D06ED524"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IMSegmentation3 : IMSegmentation2
    {
        /// <summary>
        /// These DispId values are copied unchanged from IMSegmentation2, so both declarations
        /// describe the same members.
        /// </summary>
        [DispId(0x60010000)]
        double MMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010001)]
        double MMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    
        /// <summary>
        /// Failure HRESULTs from the native side surface as managed exceptions, since these members
        /// do not use PreserveSig; a void return here means no status code reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MultiplyMs(double factor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OffsetMs(double Offset);
        /// <summary>
        /// UnmanagedType.Struct on an object return unmarshals a VARIANT, so the caller receives a
        /// boxed value or array and must cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetMsAtDistance(double Distance, bool asRatio);
        /// <summary>
        /// The three out values are written by the native side, so callers need not initialise them
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertMAtDistance(double M, double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        /// <summary>
        /// As with GetMsAtDistance, the result arrives as a VARIANT inside an object, and this
        /// declaration does not fix its runtime type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDistancesAtM(bool asRatio, double M);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReverseMsOrder();
        /// <summary>
        /// A vertex is addressed by a part index plus a point index within that part, the same
        /// pairing used by ExtrapolateMs, UpdateMsByDistance and UpdateMsByMs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InterpolateMsBetween(int fromPart, int FromPoint, int toPart, int ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAndInterpolateMsBetween(double fromM, double toM);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMsAsDistance(bool asRatio);
        /// <summary>
        /// The enum argument crosses to the native side as its underlying integer, so a cast value
        /// outside the named members is passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExtrapolateMs(esriExtrapolationEnum extrapolationStyle, int fromPart, int FromPoint, int toPart, int ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalculateNonSimpleMs();
        /// <summary>
        /// UnmanagedType.Interface hands back a COM interface pointer, which the runtime wraps so
        /// it can be used as IGeometryCollection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeometryCollection GetPointsAtM(double M, double LateralOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeometryCollection GetSubcurveBetweenMs(double fromM, double toM);
        /// <summary>
        /// Same vtable position as in IMSegmentation2, after the IMSegmentation slots; only the
        /// order matters for this IUnknown binding.
        /// </summary>
        [DispId(0x60020000)]
        esriMMonotonicEnum MMonotonic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Origin is sent as an interface pointer; a null Origin becomes a null pointer on the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMsAsDistance2([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Scale, double Offset, bool ignoreGaps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateMsByDistance(int fromPart, int FromPoint, int toPart, int ToPoint, double fromM, double toM, int updateHow, bool ignoreGaps);
        /// <summary>
        /// This differs from UpdateMsByDistance only in lacking the trailing ignoreGaps argument;
        /// swapping their slots would make each call run with the wrong argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateMsByMs(int fromPart, int FromPoint, int toPart, int ToPoint, double fromM, double toM, int updateHow);
        /// <summary>
        /// cutoffDistance is passed through as a plain double with no range check on this side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumSplitPoint CalibrateByDistance([MarshalAs(UnmanagedType.Interface)] IEnumVertex Points, int updateHow, bool ignoreGaps, double cutoffDistance);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumSplitPoint CalibrateByMs([MarshalAs(UnmanagedType.Interface)] IEnumVertex Points, int updateHow, double cutoffDistance);
        /// <summary>
        /// Unlike out parameters, these ref ints are copied both ways, so whatever the caller
        /// stores beforehand reaches the native side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeometryCollection GetSubcurveBetweenMsEx(double fromM, double toM, ref int fromMDetails, ref int toMDetails);
        /// <summary>
        /// Takes the same Origin, Scale, Offset and ignoreGaps arguments as SetMsAsDistance2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateAllMsByMs([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Scale, double Offset, bool ignoreGaps);
        /// <summary>
        /// Length sets the size of each returned normal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeometryCollection GetNormalsAtM(double M, double Length);
        /// <summary>
        /// Both measures come back through out parameters rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryFirstLastM(out double firstM, out double lastM);
        /// <summary>
        /// New members are only ever appended after the inherited ones, which keeps older callers
        /// of the base interfaces working.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OrientByMs();
    }
}
