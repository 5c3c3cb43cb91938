/*
 * Declares managed wrappers for COM classes covering raster context menus, picture loading, RGB
 * rendering and symbols, raster loading into a server store, statistics and progress status. Each
 * class is marked ComImport with a fixed GUID, so constructing one asks COM to create that class.
 * Every member is extern with no managed body, and the runtime forwards each call to the matching
 * slot of an interface on the native object. None of the classes declares fields, so any state
 * belongs to the native object. Attributes set how each argument crosses the boundary: strings as
 * BSTRs, objects as interface or IUnknown pointers, and out or ref values by address.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers should go through
    /// IContextAnalyzer. GetContextMenu takes any object as a raw IUnknown and gives back a UID
    /// through an out interface pointer. The caller receives the UID and does not supply one.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("6D572FA6-9155-11D2-AAD7-00C04FA375FB"), ComImport]
    public class RasterLayerContextAnalyzerClass : RasterLayerContextAnalyzer, IContextAnalyzer
    {

        //
        // IContextAnalyzer Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetContextMenu(
            [MarshalAs(UnmanagedType.IUnknown), In] object contextObject, 
            [Out, MarshalAs(UnmanagedType.Interface)] out UID clsidMenu);
    }

    #pragma warning restore 1591
}

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// TypeLibType value 2 is the FCanCreate flag, marking the class as one that COM can
    /// instantiate. LoadPicture converts FileName to a BSTR for the call and returns a
    /// StdType.IPicture interface pointer.
    /// </summary>
    [TypeLibType((short)2), ClassInterface(ClassInterfaceType.None), Guid("8F7F5481-D5DE-11D3-A414-0004AC1B1D86"), ComImport]
    public class RasterPictureClass : RasterPicture, IRasterPicture
    {

        //
        // IRasterPicture Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdType.IPicture LoadPicture(
            [MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    #pragma warning restore 1591
}

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// Implements eight interfaces. Only IRasterRGBRenderer, IRasterStretch, IRasterRenderer,
    /// IIdentify and IPersistStream have members declared here, while IRasterDisplayProps,
    /// ILegendInfo and IDisplayAdmin are listed with no members of their own in this class. Calls
    /// to any of them reach the same native object.
    /// </summary>
    [TypeLibType((short)2), Guid("577F1870-7037-11D2-9F29-00C04F8ED1D7"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RasterRGBRendererClass : RasterRGBRenderer, IRasterRGBRenderer, IRasterStretch, IRasterRenderer, IRasterDisplayProps, IIdentify, ILegendInfo, IDisplayAdmin, IPersistStream
    {

        //
        // IRasterRGBRenderer Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBandIndices(
            [In] int redIndex, 
            [In] int greenIndex, 
            [In] int blueIndex);

        /// <summary>
        /// Returns three separate ints through out parameters, so the caller gets a snapshot of
        /// each index rather than a shared reference. The parameter order is the same red, green,
        /// blue order as SetBandIndices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBandIndices(
            out int redIndex, 
            out int greenIndex, 
            out int blueIndex);

        //
        // IRasterStretch Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_BackgroundValues();

        /// <summary>
        /// Together with get_BackgroundValues, this is a get/set pair exposed as two methods rather
        /// than a property. The value is passed by reference, so the native side receives the
        /// address of the caller's double instead of a copy of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BackgroundValues(
            [In] ref double pBkg);

        //
        // IRasterRenderer Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRender(
            [In, MarshalAs(UnmanagedType.Interface)] IRaster Raster);

        /// <summary>
        /// Takes the raster, a draw phase typed as the esriDrawPhase enum (ComAliasName records its
        /// type-library alias), the target display and an ITrackCancel. All four are passed as
        /// interface pointers except the enum, which goes by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw(
            [In, MarshalAs(UnmanagedType.Interface)] IRaster Raster, 
            [In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, 
            [In, MarshalAs(UnmanagedType.Interface)] IDisplay pDisplay, 
            [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

        /// <summary>
        /// Takes no arguments and returns nothing. Whatever it changes happens inside the native
        /// renderer, and the caller gets no result back from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// Takes another IRasterRenderer as its source. Because the parameter is typed by
        /// interface, any renderer implementation can be passed, not only another
        /// RasterRGBRendererClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy(
            [In, MarshalAs(UnmanagedType.Interface)] IRasterRenderer pSource);

        //
        // IIdentify Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Identify(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeom);

        //
        // IPersistStream Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Declared as returning void, so no dirty or clean result is visible to the managed caller
        /// through this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Reads the object's persisted data from the given IStream. The stream is passed as an
        /// interface pointer, so the read position belongs to the stream object the caller hands
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load(
            [In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a 32-bit int standing for a COM BOOL. Zero means false and any other
        /// value means true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save(
            [In, MarshalAs(UnmanagedType.Interface)] IStream pstm, 
            [In] int fClearDirty);

        /// <summary>
        /// Returns the size through the _ULARGE_INTEGER out struct, which the native side fills in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    #pragma warning restore 1591
}

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// Implements IColorSymbol, IMapLevel, ISymbol, IPersistStream, IClone and IPropertySupport.
    /// Members are declared here only for ISymbol, IPersistStream, IClone and IPropertySupport.
    /// </summary>
    [Guid("99DCCB66-2E09-11D3-A626-0008C7BF3347"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RasterRGBSymbolClass : RasterRGBSymbol, IColorSymbol, IMapLevel, ISymbol, IPersistStream, IClone, IPropertySupport
    {

        //
        // ISymbol Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, 
            [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        /// <summary>
        /// Takes no arguments, and neither does Draw receive a device context or transformation of
        /// its own. Those two values reach the symbol only through SetupDC, whose hDC is a 32-bit
        /// handle marked with the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();

        /// <summary>
        /// Receives only an IGeometry. Any drawing target or transformation has to come from state
        /// that the native symbol already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw(
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

        /// <summary>
        /// Boundary is passed in as an interface pointer, so the caller supplies the polygon
        /// object. The native side can act on that object through its interface even though the
        /// parameter is marked In.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, 
            [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, 
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, 
            [In, MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);

        //
        // IPersistStream Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Declared as void, like the matching member of RasterRGBRendererClass, so the caller
        /// receives no dirty or clean result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Reads this symbol's persisted data from the supplied IStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load(
            [In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// As with the renderer, fClearDirty is an int used as a COM BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save(
            [In, MarshalAs(UnmanagedType.Interface)] IStream pstm, 
            [In] int fClearDirty);

        /// <summary>
        /// Reports the maximum size through a caller-provided _ULARGE_INTEGER out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        //
        // IClone Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        /// <summary>
        /// Clone returns an IClone interface, so callers need a cast to reach other interfaces of
        /// the new object. Assign takes its source as an IClone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign(
            [In, MarshalAs(UnmanagedType.Interface)] IClone src);

        /// <summary>
        /// Compares against any IClone and returns a bool. IsIdentical takes the same kind of
        /// argument, giving two separate comparisons that callers can choose between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual(
            [In, MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// Like IsEqual, it accepts any IClone, including objects that are not
        /// RasterRGBSymbolClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical(
            [In, MarshalAs(UnmanagedType.Interface)] IClone other);

        //
        // IPropertySupport Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Applies, CanApply and Apply all take their argument as a raw IUnknown, so any COM object
        /// can be passed in. Apply also returns a raw IUnknown, which the caller must cast to a
        /// concrete interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Returns an object marshaled as IUnknown. The result has to be cast or queried before any
        /// typed interface member can be called on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply(
            [In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);
    }

    #pragma warning restore 1591
}

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// TypeLibType value 2 marks this class as creatable. Its only member,
    /// CreateDefaultRasterRenderer, takes an IRaster and returns an IRasterRenderer interface
    /// pointer.
    /// </summary>
    [Guid("74126B8C-C743-11D4-B290-00508BCDC7C8"), ComImport, TypeLibType((short)2), ClassInterface(ClassInterfaceType.None)]
    public class RasterRendererMakerDefaultClass : RasterRendererMakerDefault, IRasterRendererMaker
    {
        /// <summary>
        /// The return type is the IRasterRenderer interface, so which concrete renderer comes back
        /// is decided by the native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRasterRenderer CreateDefaultRasterRenderer(
            [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);
    }

    #pragma warning restore 1591
}

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// Connection settings and storage settings are exposed only as explicit implementations of
    /// IRasterSdeConnection2 and IRasterSdeStorage2. Callers must cast to those interfaces to read
    /// or write them, since they are not reachable through a class-typed reference.
    /// </summary>
    [Guid("CC17ADC2-FE14-11D3-B2BF-00C04F8EDEFF"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType((short)2)]
    public class RasterSdeLoaderClass : RasterSdeLoader, IRasterSdeConnection, IRasterSdeStorage, IRasterSdeServerOperation, IRasterSdeConnection2, IRasterSdeStorage2, IRasterSdeServerOperation2, IRasterSdeCatalog, ISupportErrorInfo
    {

        //
        // IRasterSdeServerOperation Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create();

        /// <summary>
        /// The public Create through ComputeStatistics methods implement IRasterSdeServerOperation.
        /// IRasterSdeServerOperation2 has its own explicit versions further down, so which one runs
        /// depends on the interface the caller casts to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Mosaic();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BuildPyramids();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ComputeStatistics();

        //
        // IRasterSdeConnection2 Properties
        //

        extern string IRasterSdeConnection2.ServerName
        {
            // Every string property in this block converts to and from a BSTR on each get and set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The property named instance is used here exactly as its interface declares it, with a
        /// lowercase name.
        /// </summary>
        extern string IRasterSdeConnection2.instance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IRasterSdeConnection2.database
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IRasterSdeConnection2.SdeRasterName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IRasterSdeConnection2.UserName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IRasterSdeConnection2.Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IRasterSdeConnection2.InputRasterName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IRasterSdeConnection2.InputBitMaskName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SdeConnection has only a setter, so it is write-only through IRasterSdeConnection2.
        /// Reading it back through that interface is not possible.
        /// </summary>
        extern IGxDatabase IRasterSdeConnection2.SdeConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// SdeWorkspaceName is also write-only. It takes an IWorkspaceName interface pointer.
        /// </summary>
        extern IWorkspaceName IRasterSdeConnection2.SdeWorkspaceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        //
        // IRasterSdeStorage2 Properties
        //

        extern int IRasterSdeStorage2.TileWidth
        {
            // TileWidth and TileHeight are plain 32-bit ints passed by value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IRasterSdeStorage2.TileHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// PyramidResampleType is passed as the rstResamplingTypes enum by value.
        /// </summary>
        extern rstResamplingTypes IRasterSdeStorage2.PyramidResampleType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern ISpatialReference IRasterSdeStorage2.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ComAliasName on the property, the getter return and the setter parameter records the
        /// type-library alias for the enum. The value itself crosses the boundary as
        /// esriRasterSdePyramidOptEnum.
        /// </summary>
        [ComAliasName("miraVan.esriRasterSdePyramidOptEnum")]
        extern esriRasterSdePyramidOptEnum IRasterSdeStorage2.PyramidOption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:ComAliasName("miraVan.esriRasterSdePyramidOptEnum")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("miraVan.esriRasterSdePyramidOptEnum")]
            set;
        }

        [ComAliasName("miraVan.esriRasterSdeCompressionTypeEnum")]
        extern esriRasterSdeCompressionTypeEnum IRasterSdeStorage2.CompressionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:ComAliasName("miraVan.esriRasterSdeCompressionTypeEnum")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("miraVan.esriRasterSdeCompressionTypeEnum")]
            set;
        }

        /// <summary>
        /// The keyword property is lowercase and converts to and from a BSTR.
        /// </summary>
        extern string IRasterSdeStorage2.keyword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// MosaicingTolerance is write-only and takes an IPoint interface pointer.
        /// </summary>
        extern IPoint IRasterSdeStorage2.MosaicingTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        //
        // IRasterSdeServerOperation2 Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterSdeServerOperation2.Create();

        /// <summary>
        /// These explicit IRasterSdeServerOperation2 members are separate slots from the public
        /// methods of the same names. They are reached only through a reference typed as
        /// IRasterSdeServerOperation2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterSdeServerOperation2.Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterSdeServerOperation2.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterSdeServerOperation2.Mosaic();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterSdeServerOperation2.BuildPyramids();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterSdeServerOperation2.ComputeStatistics();

        //
        // IRasterSdeCatalog Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert();

        //
        // ISupportErrorInfo Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    #pragma warning restore 1591
}

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// The interface IRasterStatistics is listed before the coclass interface RasterStatistics in
    /// the base list. Recalculate is the only member declared, and it takes no arguments.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("DFF0DAD0-3BB2-11D3-9C39-00C04F5AA6ED"), ComImport]
    public class RasterStatisticsClass : IRasterStatistics, RasterStatistics
    {

        //
        // IRasterStatistics Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Recalculate();
    }

    #pragma warning restore 1591
}

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// FireStart takes a min and max as ints, FireStep takes a single position, and FireStop takes
    /// nothing. All three return void, so the caller receives no result from any of them.
    /// </summary>
    [Guid("83220700-5844-11D4-8D9B-00C04F5B87B2"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RasterStatusClass : RasterStatus, IRasterStatus
    {

        //
        // IRasterStatus Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FireStart(
            [In] int min, 
            [In] int max);

        /// <summary>
        /// pos is passed by value as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FireStep(
            [In] int pos);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FireStop();
    }

    #pragma warning restore 1591
}

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// Acts as both an IConnectionPoint and an IRasterStatusEvent. Sinks can register through
    /// Advise, and the Start, Step and Stop methods can be called on the same object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("7131DAC0-5836-11D4-8D9B-00C04F5B87B2")]
    public class RasterStatusEventHelperClass : RasterStatusEventHelper, IConnectionPoint, IRasterStatusEvent
    {

        //
        // IConnectionPoint Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnectionInterface(out Guid pIID);

        /// <summary>
        /// Returns the container through an out interface pointer, which the native side fills in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnectionPointContainer(
            [Out, MarshalAs(UnmanagedType.Interface)] out IConnectionPointContainer ppCPC);

        /// <summary>
        /// Takes the sink as a raw IUnknown and returns a uint cookie. The caller must keep that
        /// cookie, because Unadvise identifies the connection only by it, so Advise has to come
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Advise(
            [In, MarshalAs(UnmanagedType.IUnknown)] object pUnkSink, 
            out uint pdwCookie);

        /// <summary>
        /// dwCookie must be a value returned earlier by Advise on this connection point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unadvise(
            [In] uint dwCookie);

        /// <summary>
        /// Returns an IEnumConnections through an out parameter for walking the current
        /// connections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnections(
            [Out, MarshalAs(UnmanagedType.Interface)] out IEnumConnections ppEnum);

        //
        // IRasterStatusEvent Methods
        //

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start(
            [In] int Step, 
            [In] int max);

        /// <summary>
        /// Start takes two ints whose first parameter is named Step, the same as this method, which
        /// takes a single position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Step(
            [In] int pos);

        /// <summary>
        /// Takes no arguments, like FireStop on RasterStatusClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
    }

    #pragma warning restore 1591
}
