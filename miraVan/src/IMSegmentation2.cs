/*
 * Extends the M-value interface with monotonicity reporting, calibration against supplied
 * vertices, and distance-based or M-based updates over a range of parts and points. The base
 * members are declared again first, in the same order. Under IUnknown binding, each added member
 * then lands on the slot that follows the inherited ones.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A ComImport interface does not take its base interface's slots through C# inheritance. Every
    /// IMSegmentation member is therefore repeated here in order, and removing or reordering any of
    /// them would shift each later call onto the wrong native method.
    /// </summary>
    [ComImport, Guid("B80D4790-F452-11D3-9F69-00C04F6BDD7F"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IMSegmentation2 : IMSegmentation
    {
        /// <summary>
        /// These DispIds repeat the IMSegmentation values because they describe the same members.
        /// </summary>
        [DispId(0x60010000)]
        double MMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010001)]
        double MMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MultiplyMs(double factor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OffsetMs(double Offset);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetMsAtDistance(double Distance, bool asRatio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertMAtDistance(double M, double Distance, bool asRatio, bool createPart, out bool SplitHappened, out int newPartIndex, out int newSegmentIndex);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDistancesAtM(bool asRatio, double M);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReverseMsOrder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InterpolateMsBetween(int fromPart, int FromPoint, int toPart, int ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAndInterpolateMsBetween(double fromM, double toM);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMsAsDistance(bool asRatio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExtrapolateMs(esriExtrapolationEnum extrapolationStyle, int fromPart, int FromPoint, int toPart, int ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalculateNonSimpleMs();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeometryCollection GetPointsAtM(double M, double LateralOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeometryCollection GetSubcurveBetweenMs(double fromM, double toM);
        /// <summary>
        /// The first member of this interface's own range, so it follows every IMSegmentation
        /// slot; its DispId begins that range.
        /// </summary>
        [DispId(0x60020000)]
        esriMMonotonicEnum MMonotonic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Origin is passed to native code as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMsAsDistance2([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Scale, double Offset, bool ignoreGaps);
        /// <summary>
        /// updateHow is passed as a plain int, so callers supply its numeric value directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateMsByDistance(int fromPart, int FromPoint, int toPart, int ToPoint, double fromM, double toM, int updateHow, bool ignoreGaps);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateMsByMs(int fromPart, int FromPoint, int toPart, int ToPoint, double fromM, double toM, int updateHow);
        /// <summary>
        /// The caller's vertex enumerator is handed to native code, and the result comes back as a
        /// new enumerator of split points. cutoffDistance is forwarded unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumSplitPoint CalibrateByDistance([MarshalAs(UnmanagedType.Interface)] IEnumVertex Points, int updateHow, bool ignoreGaps, double cutoffDistance);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumSplitPoint CalibrateByMs([MarshalAs(UnmanagedType.Interface)] IEnumVertex Points, int updateHow, double cutoffDistance);
        /// <summary>
        /// fromMDetails and toMDetails are ref, so they carry a value in and the native call may
        /// overwrite it on return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeometryCollection GetSubcurveBetweenMsEx(double fromM, double toM, ref int fromMDetails, ref int toMDetails);
    }
}
