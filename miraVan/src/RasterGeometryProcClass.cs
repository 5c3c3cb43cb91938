/*
 * Exposes a native COM raster geometry processor to .NET. Every member is an extern InternalCall,
 * so the runtime forwards each call to the native object. Along the way it marshals interfaces as
 * COM pointers, strings as BSTRs and object values as VARIANTs. Most operations take the target
 * IRaster as their last argument. The operation set is declared twice: once as public virtual
 * members and once as explicit IRasterGeometryProc2 members. Which one runs depends on the static
 * type of the reference the caller holds.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime create the registered native coclass when the
    /// class is constructed with new. ClassInterfaceType.None means the class exposes no generated
    /// class interface of its own.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("2B473C40-B18E-11D3-A650-0008C7DF88A8"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RasterGeometryProcClass : RasterGeometryProc, IRasterGeometryProc, IRasterGeometryProc2, ISupportErrorInfo
    {
        /// <summary>
        /// Calls made through the class type land on these public virtual declarations. They also
        /// implement any interface member with a matching signature that has no explicit
        /// implementation. No PreserveSig is set, so a failing HRESULT from the native call is
        /// raised as a .NET exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flip([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Shift takes the two offsets before the raster. ReScale below uses the same x, y, raster
        /// order, so swapped arguments act along the wrong axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shift([In] double deltaX, [In] double deltaY, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReScale([In] double XScale, [In] double YScale, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// The pivot goes across as a COM interface pointer and the angle as a plain double. No
        /// managed code runs first, so any range rule on the angle is left entirely to the native
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] IPoint ipPivotPoint, [In] double rotateAngle, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Warp takes control points as two collections, source then target, plus a transform type.
        /// ComAliasName only records the type-library name of the enum and does not change how it
        /// is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Warp([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In, ComAliasName("miraVan.esriGeoTransTypeEnum")] esriGeoTransTypeEnum transformType, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TwoPointsAdjust([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// PointsTransform hands back its result as an IPointCollection interface pointer. In COM
        /// interop a bool such as isForward is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPointCollection PointsTransform([In, MarshalAs(UnmanagedType.Interface)] IPointCollection inPoints, [In] bool isForward, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// LeastSquareFit is the one geometry operation here with no raster argument. Its result
        /// arrives as a VARIANT unwrapped into object, so the caller must inspect or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LeastSquareFit([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In, ComAliasName("miraVan.esriGeoTransTypeEnum")] esriGeoTransTypeEnum transformType, [In] bool forwardTransformation, [In] bool returnTransformationCoef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// saveas_name and Format are marshaled as BSTRs; a null string goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rectify([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.BStr)] string Format, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Register([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clip([In, MarshalAs(UnmanagedType.Interface)] IEnvelope ipRectangle, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Cellsize is a VARIANT passed by reference and marked Optional, so the COM signature
        /// allows it to be omitted. A C# caller still supplies a variable, for example one holding
        /// Type.Missing, which arrives as the standard missing-parameter value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ProjectFast([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipNewSR, [In] rstResamplingTypes resampleType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Cellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// FRestricted hides Project from macro and scripting callers in the type library, yet this
        /// declaration stays public and callable. Unlike ProjectFast, it takes a projection-method
        /// enum and a plain double cell size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipNewSR, [In, ComAliasName("miraVan.esriRasterPrjMethodTypeEnum")] esriRasterPrjMethodTypeEnum PrjMethodType, [In] rstResamplingTypes resampleType, [In] double newCellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// Merge and Mosaic have identical parameter lists and both return the result as an
        /// IRaster. The output name and format go as BSTRs and the workspace as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRaster Merge([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace ipWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string OutRasterFormat, [In] double Cellsize, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipSR, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRaster Mosaic([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace ipWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string OutRasterFormat, [In] double Cellsize, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipSR, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resample([In] rstResamplingTypes resampleType, [In] double newCellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// The runtime binds these explicit IRasterGeometryProc2 implementations only for calls
        /// through an IRasterGeometryProc2 reference. A signature changed here but not in its
        /// public twin makes the two call paths behave differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.Flip([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.Mirror([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.Shift([In] double deltaX, [In] double deltaY, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.ReScale([In] double XScale, [In] double YScale, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.Rotate([In, MarshalAs(UnmanagedType.Interface)] IPoint ipPivotPoint, [In] double rotateAngle, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.Warp([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In, ComAliasName("miraVan.esriGeoTransTypeEnum")] esriGeoTransTypeEnum transformType, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.TwoPointsAdjust([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPointCollection IRasterGeometryProc2.PointsTransform([In, MarshalAs(UnmanagedType.Interface)] IPointCollection inPoints, [In] bool isForward, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IRasterGeometryProc2.LeastSquareFit([In, MarshalAs(UnmanagedType.Interface)] IPointCollection sourceControlPoints, [In, MarshalAs(UnmanagedType.Interface)] IPointCollection targetControlPoints, [In, ComAliasName("miraVan.esriGeoTransTypeEnum")] esriGeoTransTypeEnum transformType, [In] bool forwardTransformation, [In] bool returnTransformationCoef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.Reset([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.Rectify([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.BStr)] string Format, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.Register([In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.Clip([In, MarshalAs(UnmanagedType.Interface)] IEnvelope ipRectangle, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.ProjectFast([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipNewSR, [In] rstResamplingTypes resampleType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Cellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IRasterGeometryProc2.Project([In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipNewSR, [In, ComAliasName("miraVan.esriRasterPrjMethodTypeEnum")] esriRasterPrjMethodTypeEnum PrjMethodType, [In] rstResamplingTypes resampleType, [In] double newCellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IRaster IRasterGeometryProc2.Merge([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace ipWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string OutRasterFormat, [In] double Cellsize, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipSR, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IRaster IRasterGeometryProc2.Mosaic([In, MarshalAs(UnmanagedType.BStr)] string saveas_name, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace ipWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string OutRasterFormat, [In] double Cellsize, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference ipSR, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterGeometryProc2.Resample([In] rstResamplingTypes resampleType, [In] double newCellsize, [In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster);

        /// <summary>
        /// The indexer exists only as an explicit IRasterGeometryProc2 member with a getter, so it
        /// is read-only. It is reachable only after a cast, e.g.
        /// ((IRasterGeometryProc2)proc)[raster] yields a bool.
        /// </summary>
        extern bool IRasterGeometryProc2.this[[In, MarshalAs(UnmanagedType.Interface)] IRaster ipRaster]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GetRasterXFormCount, GetRasterXFormOrderByIndex and GetRasterXFormByIndex all take the
        /// same raster and band arguments. GetRasterXFormByIndex returns an order and a VARIANT
        /// through out parameters, the same pair PutRasterXForm accepts, so a value read out can be
        /// passed back in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRasterXFormCount([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] int Band);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.esriGeoTransTypeEnum")]
        public virtual extern esriGeoTransTypeEnum GetRasterXFormOrderByIndex([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] int Band, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRasterXFormByIndex([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] int Band, [In] bool Forward, [In] int Index, [ComAliasName("miraVan.esriGeoTransTypeEnum")] out esriGeoTransTypeEnum order, [MarshalAs(UnmanagedType.Struct)] out object pVar);

        /// <summary>
        /// pVar travels as a VARIANT by reference and Clean as a bool; both are passed straight to
        /// the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutRasterXForm([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] bool Clean, [In, ComAliasName("miraVan.esriGeoTransTypeEnum")] esriGeoTransTypeEnum order, [In, MarshalAs(UnmanagedType.Struct)] ref object pVar);

        /// <summary>
        /// Only one WKSPoint is passed by reference next to pointsCount, the usual interop form for
        /// a block of structs. A caller with three points passes 3 and ref pts[0], and outPoints
        /// likewise refers to the first element of the receiving buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WKSPointsMap2PixelTransform([In] int pointsCount, [In, ComAliasName("miraVan.WKSPoint")] ref WKSPoint inPoints, [In] bool isForward, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, Out, ComAliasName("miraVan.WKSPoint")] ref WKSPoint outPoints);

        /// <summary>
        /// riid names the interface being asked about. The method returns void, so a failing
        /// HRESULT becomes an exception while a success code such as S_FALSE is discarded; this
        /// call therefore cannot tell S_OK from S_FALSE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
