/*
 * Declares three COM-imported classes that let managed code create and drive native objects: a
 * coordinate frame transformation, a corner grid label and a property page for corner labels. Each
 * class carries ComImport, a Guid and FCanCreate, so constructing one with new makes the runtime
 * create the COM object registered under that Guid and wrap it. None of the methods has a managed
 * body. Calls are handed by the runtime to the wrapped object through the interface that declares
 * them, and a failing HRESULT comes back as an exception. The classes declare no fields, so all
 * the state they appear to hold lives in the native object.
 */
namespace miraVan
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the class identifier used to create the native object. Changing it points new at
    /// a different registered class, or at none, and in that case construction throws.
    /// </summary>
    [ComImport()]
    [Guid("0F024431-C1F8-11D2-BD07-0000F875BCCE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CoordinateFrameTransformationClass : CoordinateFrameTransformation, ITransformation, ICoordinateFrameTransformation, IClone, IPersist, IPersistStream, ISupportErrorInfo {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        /// <summary>
        /// Only one element is passed by ref, so nothing in this declaration states how many values
        /// make up one point. The caller's buffers have to match what the native object expects for
        /// cPoints points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        /// <summary>
        /// Unlike the other variants, inPoints here carries In. Keep the explicit
        /// ICoordinateFrameTransformation.TransformPointsFI declaration below in step with it so
        /// both entry points marshal alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// These explicit implementations bind the ICoordinateFrameTransformation slots. A call
        /// through a reference typed as that interface lands here, while a call on the class type
        /// picks the public virtual members above; both reach the same wrapped object. Their
        /// signatures must match the interface exactly or the class will not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICoordinateFrameTransformation.TransformMeasuresFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICoordinateFrameTransformation.TransformMeasuresFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICoordinateFrameTransformation.TransformMeasuresIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICoordinateFrameTransformation.TransformMeasuresII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICoordinateFrameTransformation.TransformPointsFF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICoordinateFrameTransformation.TransformPointsFI([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, [In()] ref double inPoints, ref int outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICoordinateFrameTransformation.TransformPointsIF([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICoordinateFrameTransformation.TransformPointsII([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        
        /// <summary>
        /// Both spatial references come back through out parameters, so the caller's variables are
        /// always overwritten. PutSpatialReferences takes the pair in the same from, to order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSpatialReferences([MarshalAs(UnmanagedType.Interface)] out ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] out ISpatialReference to);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutSpatialReferences([MarshalAs(UnmanagedType.Interface)] ISpatialReference from, [MarshalAs(UnmanagedType.Interface)] ISpatialReference to);
        
        /// <summary>
        /// The seven values go by value in the order dx, dy, dz, rx, ry, rz, s. GetParameters
        /// returns them in the same order through ref parameters. C# requires those variables to be
        /// assigned before the call, and their starting values are passed across as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutParameters(double dx, double dy, double dz, double rx, double ry, double rz, double s);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetParameters(ref double dx, ref double dy, ref double dz, ref double rx, ref double ry, ref double rz, ref double s);
        
        /// <summary>
        /// Clone's declared result is IClone, so using the copy as a transformation takes a cast to
        /// another interface it implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// GetClassID is declared twice. The explicit member below takes calls made through an
        /// IPersistStream reference, and this public one takes calls through IPersist or the class
        /// type; both report through an out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load reads the object's state from a stream the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, so pass 1 or 0 rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// GetSizeMax reports a size bound in an _ULARGE_INTEGER out struct, which a caller can use
        /// to size a stream before Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// riid is passed by ref so the Guid goes across as a pointer, as the COM signature
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In()] ref System.Guid riid);
    }
    
    /// <summary>
    /// As with the class above, the Guid picks the registered native class. Members that several
    /// listed interfaces share are split between public and explicit declarations.
    /// </summary>
    [ComImport()]
    [Guid("FD52B61A-71CD-4108-A916-F818969404EA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CornerGridLabelClass : CornerGridLabel, IGridLabel, IGridLabel2, ICornerGridLabel, IPrincipalDigitsGridLabel, IGridLabelExport, IPersistStream {
        
        /// <summary>
        /// LabelAlignment is an indexed property keyed by axis. C# cannot declare such a named
        /// indexed property, so it appears as a pair of SpecialName get_ and set_ methods and is
        /// called by those names. Horizontal is the value written for the given axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_LabelAlignment([In()] esriGridAxisEnum axis);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_LabelAlignment([In()] esriGridAxisEnum axis, [In()] bool Horizontal);
        
        /// <summary>
        /// Extent is an ordinary input interface argument on a void method, so a result can come
        /// back only through the object passed in, which the caller creates beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryTextExtent([In()] double labelValue, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Location, [In()] esriGridAxisEnum axis, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        
        /// <summary>
        /// Draw shares its four parameters with QueryTextExtent and CreateElement, so one set of
        /// arguments can serve measuring, drawing and element creation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In()] double labelValue, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Location, [In()] esriGridAxisEnum axis, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        /// <summary>
        /// The handle travels as a 32-bit int under the OLE_HANDLE alias, and rectangle is passed
        /// by ref so the tagRECT goes across as a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Preview([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] ref tagRECT rectangle);
        
        /// <summary>
        /// Calls through an IGridLabel2 reference bind to these explicit members. DisplayName
        /// marshals its result from a BSTR into a managed string.
        /// </summary>
        extern string IGridLabel2.DisplayName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// IGridLabel2 exposes a bool indexer keyed by an IMapGrid. It can be reached only through
        /// an IGridLabel2 reference, because explicit members cannot be called on the class type.
        /// </summary>
        extern bool IGridLabel2.this[[In()] [MarshalAs(UnmanagedType.Interface)] IMapGrid grid] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// EditObject crosses as a raw IUnknown in both directions, so the managed side sees a
        /// plain object and must cast it to whatever interface it needs.
        /// </summary>
        extern object IGridLabel2.EditObject {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Font and Color are get-set properties whose values cross as interface pointers in both
        /// directions, typed here through the IFontDisp alias and IColor.
        /// </summary>
        [ComAliasName("StdType.IFontDisp")]
        extern StdType.IFontDisp IGridLabel2.Font {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("StdType.IFontDisp")]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: ComAliasName("StdType.IFontDisp")]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }
        
        extern IColor IGridLabel2.Color {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }
        
        extern double IGridLabel2.LabelOffset {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// QueryTextExtent, Draw and Preview are redeclared so that IGridLabel2's slots have their
        /// own implementations. Keep their signatures identical to the public ones above so both
        /// routes marshal the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGridLabel2.QueryTextExtent([In()] double labelValue, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Location, [In()] esriGridAxisEnum axis, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGridLabel2.Draw([In()] double labelValue, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Location, [In()] esriGridAxisEnum axis, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGridLabel2.Preview([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] ref tagRECT rectangle);
        
        /// <summary>
        /// CornerValue is keyed by both corner and axis, so reading it needs the pair;
        /// set_CornerValue writes the value for one pair. Like LabelAlignment, it is exposed only
        /// as get_ and set_ methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_CornerValue([In()] esriGridCornerEnum corner, [In()] esriGridAxisEnum axis);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CornerValue([In()] esriGridCornerEnum corner, [In()] esriGridAxisEnum axis, [In()] double Value);
        
        /// <summary>
        /// CreateElement takes Draw's arguments and returns an IElement, so the caller gets an
        /// element object back rather than the void result Draw gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IElement CreateElement([In()] double labelValue, [In()] [MarshalAs(UnmanagedType.Interface)] IPoint Location, [In()] esriGridAxisEnum axis, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        /// <summary>
        /// Only IPersistStream is listed and no explicit GetClassID is declared here. Calls through
        /// IPersistStream therefore reach this public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is again a COM BOOL carried as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// get_Visible takes an IMapGrid and returns bool like the IGridLabel2 indexer, but unlike
        /// that indexer it is callable on the class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible([In()] [MarshalAs(UnmanagedType.Interface)] IMapGrid grid);
    }
    
    /// <summary>
    /// The page implements the Windows OLE IPropertyPage contract alongside IComPropertyPage and
    /// IComPropertyPage2. Members whose names recur across these interfaces are separated by
    /// parameter lists or by explicit declarations.
    /// </summary>
    [ComImport()]
    [Guid("E2CBE513-53EF-4474-AAA7-3B5C54A7CECE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CornerLabelPropertyPageClass : CornerLabelPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage {
        
        /// <summary>
        /// In the OLE property-page protocol the frame gives the page its site through SetPageSite
        /// before activating it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// This Activate takes the parent window as a _RemotableHandle by ref, the page rectangle
        /// by ref, and bModal as an int BOOL. The parameterless Activate further down returns a
        /// handle instead; both can be public because their parameter lists differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// cObjects and ppUnk go together as a count and a ref to a single marshaled IUnknown. The
        /// ISet overload further down is the route used by the IComPropertyPage interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// This Show takes a show command; the parameterless Show and Hide below are the
        /// IComPropertyPage-style forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshaled as a null-terminated UTF-16 string (LPWStr) rather than
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        
        /// <summary>
        /// This Applies marshals its argument as a VARIANT (UnmanagedType.Struct). C# chooses
        /// between it and Applies(ISet) by the static type of the argument, so a value typed as
        /// ISet reaches the ISet form and anything else comes here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// CreateCompatibleObject takes and returns VARIANTs, so the managed result is a plain
        /// object whose runtime type must be tested before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// GetHelpFile and GetHelpId both look up by controlID; the file name comes back as a BSTR
        /// converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// IComPropertyPage has its own explicit Activate below, so calls through that interface
        /// never reach this public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Deactivate has one signature shared by several interfaces. It is public for calls on the
        /// class type and explicit here for IComPropertyPage2 and below for IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// SetObjects here takes the objects as an ISet instead of the count-and-ref pair used by
        /// the overload above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Apply and Cancel each appear three times in the class: public, explicitly for
        /// IComPropertyPage2, and explicitly for IComPropertyPage. Which one runs depends on the
        /// static type of the reference used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// QueryCancel returns a bool from the native page; no IComPropertyPage counterpart is
        /// declared in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// The IComPropertyPage block repeats Activate through Cancel as explicit members. A caller
        /// holding an IComPropertyPage reference reaches these rather than the public ones, so keep
        /// each in step with its twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Hide();
        
        /// <summary>
        /// Apply and Cancel here complete the IComPropertyPage set, matching the IComPropertyPage2
        /// pair declared above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Cancel();
    }
}
