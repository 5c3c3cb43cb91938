/*
 * Declares three COM-imported wrapper classes: a picture marker symbol, a pie chart property page
 * and a pie chart symbol. Every method is an extern stub that the runtime forwards to the COM
 * object whose class ID is in the Guid attribute. Using new on one of these classes asks COM to
 * create that object, and casting to a listed interface makes the runtime query the object for it.
 * No managed fields exist, so all state and call-order rules belong to the native object. Because
 * no method uses PreserveSig, a failing HRESULT surfaces as a managed exception rather than a
 * return code.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// TypeLibType 2 is the creatable flag, and ClassInterface 0 is None. No class interface is
    /// generated, so callers reach the object only through the interfaces listed on the class line.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("7914E602-C892-11D0-8BB6-080009EE4E41")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class PictureMarkerSymbolClass : PictureMarkerSymbol, IPictureMarkerSymbol, IMapLevel, ISymbol, ICartographicMarkerSymbol, ISymbolRotation, IMarkerMask, IPropertySupport, IPersistStream, IPersist, IClone, IDisplayName {
        
        /// <summary>
        /// The file name crosses as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. The picture type goes over as its enum integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateMarkerSymbolFromFile([In()] [ComAliasName("miraVan.esriIPictureType")] esriIPictureType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The device-context handle travels as a plain 32-bit int through the OLE_HANDLE alias.
        /// The transformation is passed as an interface pointer, so the native symbol can keep
        /// using the same managed object after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetupDC([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetDC();
        
        /// <summary>
        /// Takes only the geometry. Device context and transformation are not parameters here, so
        /// they must already be known to the object, which only SetupDC above receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        
        /// <summary>
        /// Returns nothing, so the boundary can only come back by the native side writing into the
        /// polygon object the caller passes in; that argument is an input, not an out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryBoundary([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        
        /// <summary>
        /// Uses the same pattern as QueryBoundary: the mask outline is written into the
        /// caller-supplied polygon rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryMarkerMask([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation Transform, [In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        
        /// <summary>
        /// The argument is marshaled as a raw IUnknown, so any COM-visible object may be passed.
        /// The bool result uses the COM default VARIANT_BOOL conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Both the argument and the returned object cross as IUnknown pointers. Callers must cast
        /// the result to an interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        
        /// <summary>
        /// This public method fills the IPersistStream slot. IPersist declares the same signature,
        /// so its slot gets the separate explicit implementation at the end of this group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Writes the object's state to the given COM stream. fClearDirty is a Win32 BOOL, so any
        /// nonzero value asks the object to clear its dirty flag after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// The size estimate returns through the _ULARGE_INTEGER struct out-parameter, not as a
        /// long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// This explicit implementation exists only because IPersist and IPersistStream both name
        /// GetClassID. It lets each interface map to its own runtime stub.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The copy comes back typed as IClone. Callers cast it to ISymbol or another interface,
        /// and each cast triggers a fresh interface query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Copies the properties of src into this existing object, so the target must already be
        /// created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }
    
    /// <summary>
    /// Wraps a COM property page that implements the standard OLE IPropertyPage together with
    /// IComPropertyPage and IComPropertyPage2. Those interfaces share names such as Activate,
    /// Deactivate, Show, Apply and Cancel, so one copy of each is public and the others are
    /// explicit implementations.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("98DD7040-FEB4-11D3-9F7C-00C04F6BC709")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class PieChartPropertyPageClass : PieChartPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// Uses the IPropertyPage form of Activate. The parent window arrives as a remotable handle
        /// struct by reference, the rectangle by reference, and bModal as a Win32 BOOL int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
        
        /// <summary>
        /// This public Deactivate serves IPropertyPage. The IComPropertyPage2 and IComPropertyPage
        /// versions are explicit below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Takes the object count and one IUnknown passed by reference. The count tells the native
        /// page how many objects it is being given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is a window show command value, unlike the parameterless Show further down.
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
        /// The help directory is marshaled as a null-terminated UTF-16 string, not a BSTR like the
        /// other strings in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message struct is passed by reference so the page can examine the pending keyboard
        /// message.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        
        /// <summary>
        /// This parameterless overload is the public IComPropertyPage2 activation. It returns the
        /// page window as a 32-bit OLE_HANDLE int, where the IPropertyPage overload above takes a
        /// parent window instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// These public ISet overloads serve IComPropertyPage2. The IComPropertyPage versions of
        /// Applies and SetObjects are explicit near the end of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Apply();
        
        /// <summary>
        /// This public Cancel also serves IComPropertyPage2. IPropertyPageContext and
        /// IComPropertyPage each get their own explicit Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// unkArray is marshaled as a VARIANT (UnmanagedType.Struct), so the managed object is
        /// converted to whatever VARIANT type matches its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the result cross as VARIANTs. The caller must inspect the
        /// returned object's runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The control ID selects the help entry. The help file path returns as a BSTR, which the
        /// marshaler converts to a string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPropertyPageContext.Cancel();
        
        /// <summary>
        /// Takes a feature renderer interface and reports, as a VARIANT_BOOL converted to bool,
        /// whether this page can edit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanEdit([In()] [MarshalAs(UnmanagedType.Interface)] IFeatureRenderer obj);
        
        /// <summary>
        /// Explicit IComPropertyPage members, from here to the end of the class, give that
        /// interface its own slots. They do not share the public methods used by IComPropertyPage2.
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
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Cancel();
    }
    
    /// <summary>
    /// Wraps a COM pie chart symbol that holds an ordered list of child symbols through
    /// ISymbolArray. It also draws as a marker symbol and supports stream persistence and cloning.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("50317368-BD70-11D3-9F79-00C04F6BC709")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class PieChartSymbolClass : PieChartSymbol, ISymbolArray, IChartSymbol, IPieChartSymbol, I3DChartSymbol, IMarkerSymbol, ISymbol, IMarkerBackgroundSupport, IPersistStream, IPersist, IClone {
        
        /// <summary>
        /// Child symbols are passed as interface pointers. The native object keeps a reference to
        /// each one it adds to its list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        
        /// <summary>
        /// Names the symbol to remove by interface pointer rather than by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        
        /// <summary>
        /// toIndex is a plain int. Any range check happens in the native object, and a failing
        /// HRESULT for a bad index is raised as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveSymbol([In()] [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol, [In()] int toIndex);
        
        /// <summary>
        /// Empties the child symbol list in one call, rather than calling DeleteSymbol once per
        /// entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearSymbols();
        
        /// <summary>
        /// This is the same ISymbol drawing sequence as on the picture marker. The 32-bit handle
        /// and transformation set here are the context Draw later relies on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetupDC([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetDC();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryBoundary([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        
        /// <summary>
        /// Public for IPersistStream. The explicit IPersist.GetClassID below exists for the same
        /// name clash as in the picture marker class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Saving also persists the child symbol list, since that list exists only in the native
        /// object. fClearDirty is a nonzero-means-true BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The copy is produced by the native object and returned as an IClone interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// Compares through IClone on the native side. The managed wrapper adds no equality logic
        /// of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
