/*
 * Declares managed wrappers for four creatable COM classes. Calling new on any of them asks COM to
 * create the object registered under that class's Guid, and returns a runtime-callable wrapper
 * around it. None of the methods has a managed body: the runtime routes each extern InternalCall
 * member through the matching COM interface of the wrapped object. The MarshalAs attributes decide
 * how each argument crosses that boundary. No state is kept on the managed side, and because no
 * PreserveSig is applied, a failing HRESULT from any call surfaces as a managed exception.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class id used for creation. ClassInterfaceType.None means no class interface
    /// is generated, so callers reach the object only through the listed interfaces.
    /// ComSourceInterfaces names IMapSurroundEvents as the outgoing interface, written as a list
    /// ended by two nulls. Together with IMapSurroundEvents_Event, it lets managed code attach
    /// event handlers, which the runtime connects through the IConnectionPointContainer members
    /// below.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6589F147-F7F7-11D2-B872-00600802E603"), ComSourceInterfaces("miraVan.IMapSurroundEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AlternatingScaleBarClass : AlternatingScaleBar, IScaleBar, IMapSurroundEvents_Event, IDoubleFillScaleBar, IScaleMarks, IMapSurround, IQuerySize, IBoundsProperties, IConnectionPointContainer, IGraphicsComposite, IPropertySupport, ITransformEvents, IPersistStream, IPersist, IClone
    {
        /// <summary>
        /// newBounds carries no Out flag and is an interface pointer, so the caller must supply an
        /// existing envelope for the COM object to fill in place; passing null leaves nothing to
        /// receive the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);
        /// <summary>
        /// Changed is an out value written by the COM object, so the caller can tell whether
        /// fitting to Bounds altered anything; a failing call throws instead of returning a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FitToBounds([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out bool Changed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DelayEvents([In] bool delay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseMapSettings();
        /// <summary>
        /// These explicit IMapSurround members give that interface its own slots, so calls made
        /// through an IMapSurround reference land here. The public members with the same signatures
        /// answer any other listed interface that declares them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapSurround.QueryBounds([MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapSurround.FitToBounds([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] IEnvelope Bounds, out bool Changed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapSurround.DelayEvents([In] bool delay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapSurround.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapSurround.Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [MarshalAs(UnmanagedType.Interface), In] ITrackCancel trackCancel, [MarshalAs(UnmanagedType.Interface), In] IEnvelope Bounds);
        /// <summary>
        /// Both sizes are passed by reference in both directions: the caller's starting values go
        /// in, and the object's answer comes back in the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySize([In, Out] ref double widthPoints, [In, Out] ref double heightPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// riid is passed by reference because COM takes a pointer to the IID. On success ppCP
        /// receives the connection point for that outgoing interface, and a failing HRESULT for an
        /// unsupported IID becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        /// <summary>
        /// Applies, CanApply and Apply exchange objects as plain IUnknown pointers, so any COM
        /// object can be offered, and the object Apply returns must be cast by the caller to
        /// whatever interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        /// <summary>
        /// Each of these transformation callbacks receives the IDisplayTransformation that raised
        /// it as an interface pointer; the visible-bounds and device-frame callbacks also carry a
        /// sizeChanged flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotationUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int: nonzero asks the object to clear its dirty
        /// state once the stream is written, and zero keeps it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports, as a 64-bit unsigned value in _ULARGE_INTEGER, the upper bound on bytes Save
        /// would write, so a caller can size a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// The explicit IPersist slot is kept apart from the public GetClassID, which serves the
        /// other listed interface that declares the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// Clone, Assign, IsEqual and IsIdentical all pass the other object as an IClone interface
        /// pointer, so any COM object exposing IClone can be passed, not only this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
    }

    /// <summary>
    /// A creatable wrapper exposing only IAnchorPoint. Hit testing, drawing and moving all run in
    /// the COM object, which receives points and displays as interface pointers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("71FC8721-0164-11D2-84A4-0000F875B9C6"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AnchorPointClass : AnchorPoint, IAnchorPoint
    {
        /// <summary>
        /// tol is a plain double passed by value, while Point goes across as an interface pointer,
        /// so the COM object reads its coordinates itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface), In] IPoint Point, [In] double tol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([MarshalAs(UnmanagedType.Interface), In] IPoint pPoint, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
    }

    /// <summary>
    /// A creatable number format whose formatting, parsing, incrementing, cloning and stream
    /// persistence all run in the COM object; text crosses the boundary as a BSTR.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7E4F471E-8E54-11D2-AAD8-000000000000")]
    public class AngleFormatClass : AngleFormat, INumberFormat, INumericFormat, INumberFormatOperations, IAngleFormat, IClone, IPersist, IPersistStream
    {
        /// <summary>
        /// The returned BSTR is copied into a managed string and then released by the interop
        /// layer, so the caller owns only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ValueToString([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double StringToValue([In, MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double Increment([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// Here the explicit slot is the IPersistStream one, and the public GetClassID answers the
        /// other listed interface with that signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    /// <summary>
    /// Implements the OLE IPropertyPage contract as well as IComPropertyPage and IComPropertyPage2.
    /// Several members therefore appear more than once, either with different signatures or as
    /// explicit implementations for the interfaces whose signatures clash.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FECB819A-C694-11D2-9F34-00C04F6BC78E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AnglePropertyPageClass : AnglePropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([MarshalAs(UnmanagedType.Interface), In] IPropertyPageSite pPageSite);
        /// <summary>
        /// hWndParent is a remotable window handle passed by reference, pRect is the placement
        /// rectangle, and bModal is a COM BOOL carried as an int. This overload stays distinct from
        /// the parameterless Activate, which returns an OLE_HANDLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([MarshalAs(UnmanagedType.LPWStr), In] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so unkArray and
        /// kind can each carry an array or a single value in one argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([MarshalAs(UnmanagedType.Struct), In] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        /// <summary>
        /// The OLE_HANDLE result arrives as a 32-bit int; ComAliasName only records the
        /// type-library alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit members give IComPropertyPage and IComPropertyPage2 their own slots. A call
        /// through either interface reaches its explicit member, not the public member of the same
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([MarshalAs(UnmanagedType.Interface), In] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([MarshalAs(UnmanagedType.Interface), In] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }

    /// <summary>
    /// A creatable wrapper whose four calls each pass the value together with an esriDirectionType
    /// and an esriDirectionUnits enum, so the type and units are chosen per call rather than stored
    /// on the managed side.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("4D380153-9B16-41AC-8F9F-A23D9C2DDFE4")]
    public class AngularConverterClass : AngularConverter, IAngularConverter
    {
        /// <summary>
        /// The setters return a bool produced by the COM object. The enums cross as their
        /// underlying integers, and ComAliasName only records their type-library names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetAngle([In] double Angle, [ComAliasName("miraVan.esriDirectionType"), In] esriDirectionType dt, [In, ComAliasName("miraVan.esriDirectionUnits")] esriDirectionUnits du);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetAngle([In, ComAliasName("miraVan.esriDirectionType")] esriDirectionType dt, [In, ComAliasName("miraVan.esriDirectionUnits")] esriDirectionUnits du);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetString([In, MarshalAs(UnmanagedType.BStr)] string Angle, [In, ComAliasName("miraVan.esriDirectionType")] esriDirectionType dt, [ComAliasName("miraVan.esriDirectionUnits"), In] esriDirectionUnits du);
        /// <summary>
        /// Precision is an int passed by value, and the resulting text comes back as a BSTR copied
        /// into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetString([ComAliasName("miraVan.esriDirectionType"), In] esriDirectionType dt, [In, ComAliasName("miraVan.esriDirectionUnits")] esriDirectionUnits du, [In] int Precision);
    }
}
