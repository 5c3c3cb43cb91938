/*
 * Declares the managed view of a COM interface that reads and edits the M values of a segmented
 * geometry, such as scaling, offsetting, interpolating and querying M values by distance or by M.
 * Every member is an InternalCall with a runtime code type, so none has a managed body and each
 * call goes through the runtime's COM interop to the object's vtable. Calls bind by slot position
 * in declaration order, so the members must keep this exact order.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType value 1 is InterfaceIsIUnknown, so slots are bound by vtable position and the
    /// DispIds are metadata only; TypeLibType 0x100 is the OLE automation flag.
    /// </summary>
    [ComImport, Guid("FD5E17EC-D717-11D2-9F34-00C04F6BDF06"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IMSegmentation : IMCollection
    {
        [DispId(0x60010000)]
        double MMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60010001)]
        double MMax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MultiplyMs(double factor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OffsetMs(double Offset);
        /// <summary>
        /// The result is marshalled as a VARIANT and reaches managed code as an object, so the
        /// caller must test its runtime type before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetMsAtDistance(double Distance, bool asRatio);
        /// <summary>
        /// The three out parameters are filled by the native call: whether a split occurred, plus
        /// the indices of the new part and the new segment.
        /// </summary>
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
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IGeometryCollection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeometryCollection GetPointsAtM(double M, double LateralOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeometryCollection GetSubcurveBetweenMs(double fromM, double toM);
    }
}
