/*
 * Binds managed code to five COM classes: a geometry service, two modal input dialogs and a
 * gradient fill property page. Each class has a fixed CLSID and no class interface. Every member
 * is an extern stub, and the runtime forwards each call to the native object, converting arguments
 * as the MarshalAs attributes direct. No state is kept on the managed side; all of it belongs to
 * the native instance behind each wrapper. Where two implemented interfaces declare the same
 * member, explicit implementations give each interface its own stub.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with FCanCreate lets new GeometryEnvironmentClass() create the native
    /// object from this CLSID. Because ClassInterfaceType.None is set, callers reach members only
    /// through the listed interfaces, and casting the instance to one of them makes the runtime
    /// query the native object for that interface.
    /// </summary>
    [ComImport, Guid("11735DAE-816C-11D0-82F5-0000F8034032"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GeometryEnvironmentClass : GeometryEnvironment, ISupportErrorInfo, IConstructAngle, IGeometryFactory, IGeometryFactory2, IGeometryEnvironment, IGeometryEnvironment2, IGeometryEnvironment3, IExtrude, IEncode3DProperties, IConstructDomainExtent
    {
        /// <summary>
        /// riid is passed by reference, so only the address of the caller's Guid crosses the
        /// boundary. The method returns void, so any answer arrives as the HRESULT, and a failing
        /// HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        /// <summary>
        /// The three points cross as interface pointers, not as copies of their coordinates. The
        /// computed value arrives as the native retval, which is mapped to the double return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double ConstructThreePoint([MarshalAs(UnmanagedType.Interface)] IPoint from, [MarshalAs(UnmanagedType.Interface)] IPoint through, [MarshalAs(UnmanagedType.Interface)] IPoint to);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double ConstructLine([MarshalAs(UnmanagedType.Interface)] ILine InLine);
        /// <summary>
        /// byteCountInOut is marshaled both ways, so the native side can read a length and write a
        /// count back into the caller's variable. geometryInfo is a ref to a single byte, so only
        /// its address crosses. To hand over a whole buffer, pass ref to its first array element; a
        /// lone byte variable gives the native side just one valid byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateGeometry([In, Out] ref int byteCountInOut, [In] ref byte geometryInfo, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);
        /// <summary>
        /// Uses the same buffer convention as CreateGeometry, so the count sent in byteCountInOut
        /// should not exceed the elements from the referenced byte onward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateGeometryFromWkb([In, Out] ref int byteCountInOut, [In] ref byte geometryInfo, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);
        /// <summary>
        /// The enum crosses as its underlying integer value; ComAliasName only records the type
        /// library alias. The created geometry comes back through the out parameter as an interface
        /// pointer that the runtime wraps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateEmptyGeometryByESRIType([ComAliasName("miraVan.esriShapeType")] esriShapeType ShapeType, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateEmptyGeometryByType([ComAliasName("miraVan.esriGeometryType")] esriGeometryType GeometryType, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);
        /// <summary>
        /// Marking the object as Struct marshals it as a VARIANT, so a managed byte array travels
        /// as a VARIANT holding a SAFEARRAY. numBytesRead reports back how much of it the native
        /// side consumed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateGeometryFromWkbVariant([MarshalAs(UnmanagedType.Struct)] object wkb, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry, out int numBytesRead);
        /// <summary>
        /// Only the enumerator's interface pointer is passed, and the single combined result is the
        /// native retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry CreateGeometryFromEnumerator([MarshalAs(UnmanagedType.Interface)] IEnumGeometry geometries);
        /// <summary>
        /// The class implements both IGeometryFactory and IGeometryFactory2 with identically shaped
        /// members. These explicit stubs give IGeometryFactory2 its own vtable entries, so a call
        /// made through an IGeometryFactory2 reference binds here rather than to the public methods
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeometryFactory2.CreateGeometry([In, Out] ref int byteCountInOut, [In] ref byte geometryInfo, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeometryFactory2.CreateGeometryFromWkb([In, Out] ref int byteCountInOut, [In] ref byte geometryInfo, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeometryFactory2.CreateEmptyGeometryByESRIType([ComAliasName("miraVan.esriShapeType")] esriShapeType ShapeType, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeometryFactory2.CreateEmptyGeometryByType([ComAliasName("miraVan.esriGeometryType")] esriGeometryType GeometryType, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGeometryFactory2.CreateGeometryFromWkbVariant([MarshalAs(UnmanagedType.Struct)] object wkb, [MarshalAs(UnmanagedType.Interface)] out IGeometry outGeometry, out int numBytesRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry IGeometryFactory2.CreateGeometryFromEnumerator([MarshalAs(UnmanagedType.Interface)] IEnumGeometry geometries);
        /// <summary>
        /// The VARIANT result is converted to a managed object, so its runtime type depends on what
        /// the native side placed in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateWkbVariantFromGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeometry inGeometry);
        /// <summary>
        /// These properties exist only as explicit implementations, so they are reachable only
        /// after casting to IGeometryEnvironment2. Each get and set accessor is its own extern
        /// stub.
        /// </summary>
        extern int IGeometryEnvironment2.NoDiceLimit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double IGeometryEnvironment2.AutoDensifyTolerance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// IGeometryEnvironment3 repeats two properties of IGeometryEnvironment2 with separate
        /// stubs. Both stubs reach the same native object, but whether they share one value is
        /// decided there.
        /// </summary>
        extern int IGeometryEnvironment3.NoDiceLimit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double IGeometryEnvironment3.AutoDensifyTolerance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool IGeometryEnvironment3.Pre81Compatibility { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double IGeometryEnvironment3.AngularAutoDensifyTolerance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern double IGeometryEnvironment3.DeviationAutoDensifyTolerance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool IGeometryEnvironment3.UseAlternativeTopoOps { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The base geometry is passed as an interface pointer, and the extruded result is the
        /// native retval. The other Extrude methods follow the same pattern, differing only in how
        /// the extent of the extrusion is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ExtrudeFromTo(double fromZ, double toZ, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ExtrudeAbsolute(double toZ, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        /// <summary>
        /// The bounding surfaces are passed as interface pointers, so the native side reads them
        /// through their own methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ExtrudeBetween([MarshalAs(UnmanagedType.Interface)] IFunctionalSurface fromSurface, [MarshalAs(UnmanagedType.Interface)] IFunctionalSurface toSurface, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ExtrudeAlongLine([MarshalAs(UnmanagedType.Interface)] ILine extrusionLine, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ExtrudeRelative([MarshalAs(UnmanagedType.Interface)] IVector3D extrusionVector, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry Extrude(double OffsetZ, [MarshalAs(UnmanagedType.Interface)] IGeometry baseGeom);
        /// <summary>
        /// packedNormal is ref rather than out, so its value goes in and the result is written
        /// back. The caller must therefore pass an initialized variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PackNormal([MarshalAs(UnmanagedType.Interface)] IVector3D normalVector, ref double packedNormal);
        /// <summary>
        /// normalVector is not ref, so the native side cannot replace it and can only fill the
        /// caller's existing vector through its interface. A live vector object must be supplied.
        /// wasProductive is written back through its ref to report the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnPackNormal(double packedNormal, [MarshalAs(UnmanagedType.Interface)] IVector3D normalVector, ref bool wasProductive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PackTexture2D(double textureS, double textureT, ref double packedTexture);
        /// <summary>
        /// The two texture coordinates and the wasProductive flag each return through their own ref
        /// parameter. The caller keeps three variables that are overwritten by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnPackTexture2D(double packedTextureST, ref double textureS, ref double textureT, ref bool wasProductive);
        /// <summary>
        /// The envelope and the precision go in, and the resulting envelope is the native retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnvelope ConstructDomainExtent([MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, double Precision);
        /// <summary>
        /// This method has no retval, so both results reach the caller only through outMin and
        /// outMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConstructZMDomainExtent(double inMin, double inMax, double Precision, out double outMin, out double outMax);
    }

    /// <summary>
    /// This is a creatable wrapper for a single-method dialog. new GetStringDialogClass() creates
    /// the native object from this CLSID.
    /// </summary>
    [ComImport, Guid("A7B8EC90-AC12-11D2-AB27-00C04FA334B3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GetStringDialogClass : GetStringDialog, IGetStringDialog
    {
        /// <summary>
        /// The three strings are marshaled as BSTRs. The window handle crosses as a 32-bit int
        /// through the OLE_HANDLE alias, so a wider handle must be narrowed by the caller. The bool
        /// return uses the default COM marshaling for bool, which is VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoModal([In, MarshalAs(UnmanagedType.BStr)] string dialogTitle, [In, MarshalAs(UnmanagedType.BStr)] string getStringLabel, [In, MarshalAs(UnmanagedType.BStr)] string initialValue, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }

    /// <summary>
    /// The attributes appear in a different order than on the classes above, but their meaning is
    /// the same: a creatable wrapper with no class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F4DEB91A-378F-4ACA-9971-12C494D94E58"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class GetUserAndPasswordDialogClass : GetUserAndPasswordDialog, IGetUserAndPasswordDialog
    {
        /// <summary>
        /// Unlike the string dialog, this DoModal takes no initial value, only a title, a label and
        /// an owner handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoModal([In, MarshalAs(UnmanagedType.BStr)] string dialogTitle, [In, MarshalAs(UnmanagedType.BStr)] string stringLabel, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd);
    }

    /// <summary>
    /// This page implements several property page contracts, so Activate, Show, SetObjects and
    /// Applies appear as overloads. The compiler chooses between them by argument count and static
    /// type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9EC0C760-A5F0-11D2-985E-000000000000"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class GradientFillPropertyPageClass : GradientFillPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent window is passed as a ref to a wire handle struct, and the rectangle is
        /// passed by reference. bModal is an int, used as a COM BOOL where any nonzero value means
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([ComAliasName("miraVan.wireHWND"), In] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The native side fills the whole struct through the out parameter, so the caller's
        /// variable need not be initialized.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);
        /// <summary>
        /// This overload takes a show command, while the parameterless Show belongs to the
        /// ISet-based page contract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Apply();
        /// <summary>
        /// The help directory is marshaled as a null-terminated wide string (LPWStr), not as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([MarshalAs(UnmanagedType.LPWStr), In] string pszHelpDir);
        /// <summary>
        /// The message struct is passed by reference, so the native side sees the caller's copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// This overload takes a VARIANT, whereas Applies(ISet) takes an interface. An argument
        /// statically typed as ISet binds to the ISet overload; one typed as object binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([MarshalAs(UnmanagedType.Struct), In] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([MarshalAs(UnmanagedType.Struct), In] object kind);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([MarshalAs(UnmanagedType.Struct), In] object theObject);
        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        /// <summary>
        /// The parameterless Activate returns a window handle as a 32-bit int. It differs from the
        /// three-argument Activate by signature, and because IComPropertyPage has its own explicit
        /// Activate, this one serves the other listed interfaces that declare it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// These IComPropertyPage2 stubs are separate from the public Deactivate, Apply and Cancel.
        /// A call through an IComPropertyPage2 reference binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Deactivate();
        /// <summary>
        /// Because IComPropertyPage has explicit versions of these ISet-based members, these public
        /// methods answer calls made through the other listed interfaces with matching signatures,
        /// and calls made on the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// Every IComPropertyPage member below is explicit, so a call through an IComPropertyPage
        /// reference reaches these stubs and never the public methods, even where the signatures
        /// match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Cancel();
    }
}
