/*
 * Declares managed wrappers for three kinds of COM coclass: a gradient fill symbol, two renderer
 * property pages and a graphic snap environment. Each class is marked ComImport with a Guid, so
 * constructing one with new asks COM to create the object registered under that class ID. Every
 * method is an extern InternalCall with no managed body, and the runtime routes each call to the
 * matching interface slot on the native object. No state is kept on the managed side. Where two
 * implemented interfaces declare the same member, one copy is public and the other is an explicit
 * implementation, so the slot a call reaches depends on the interface type of the reference used.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType((short) 2) is the FCanCreate flag, marking the coclass as creatable.
    /// ClassInterface((short) 0) means no class interface is generated, so callers see only the
    /// interfaces listed here. The class bundles drawing, persistence, cloning and property-support
    /// interfaces.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("7914E609-C892-11d0-8BB6-080009EE4E41"), ClassInterface((short) 0)]
    public class GradientFillSymbolClass : GradientFillSymbol, IGradientFillSymbol, IMapLevel, ISymbol, IPropertySupport, IPersistStream, IPersist, IClone, IDisplayName
    {
        /// <summary>
        /// The device context handle travels as a 32-bit int under the OLE_HANDLE alias, while
        /// Transformation is marshalled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        /// <summary>
        /// Draw receives only the geometry, so the device context and transformation it draws with
        /// can reach the object only through an earlier SetupDC call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        /// <summary>
        /// This method returns nothing, so the result is written into the Boundary polygon that the
        /// caller supplies. The caller therefore creates Boundary beforehand and reads it after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        /// <summary>
        /// Applies, CanApply and Apply take the candidate as a raw IUnknown, so the managed
        /// signature accepts any COM object and the type check happens on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The returned object comes back as an IUnknown pointer, typed only as object, so the
        /// caller must cast it to whatever interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL carried in an int. Under the IPersistStream contract, a
        /// nonzero value asks the object to clear its dirty flag after writing, and zero leaves the
        /// flag as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports, as a 64-bit unsigned count in _ULARGE_INTEGER, an upper bound on the bytes Save
        /// may write, which lets a caller size a stream in advance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// This explicit copy exists because IPersistStream and IPersist both declare GetClassID
        /// with this signature. Calls made through an IPersist reference land here, and other calls
        /// use the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// The clone is marshalled back as an IClone interface pointer, so the caller casts it to
        /// the symbol interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    /// <summary>
    /// Implements both the OLE IPropertyPage protocol and the IComPropertyPage/IComPropertyPage2
    /// pair. Under the OLE protocol, a host calls SetPageSite, then SetObjects, then Activate, and
    /// ends with Apply or Cancel followed by Deactivate.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("683C994F-A17B-11D1-8816-080009EC732A"), ClassInterface((short) 0)]
    public class GraduatedColorPropertyPageClass : GraduatedColorPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// This is the OLE overload. The parent window arrives by ref as a remotable handle, pRect
        /// gives the page area, and bModal is a COM BOOL where nonzero means modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// Takes a count and, by ref, an IUnknown slot. The ISet overload further down carries the
        /// objects as a single collection instead, and C# chooses between the two by argument
        /// types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        /// <summary>
        /// Under the IPropertyPage contract, the page's answer is carried in the HRESULT rather
        /// than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// This parameterless overload comes from IComPropertyPage2 and returns an OLE_HANDLE as an
        /// int. It coexists with the three-argument IPropertyPage Activate because the parameter
        /// lists differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Declared explicit so it does not clash with the public IPropertyPage Deactivate, which
        /// has the same signature. Only an IComPropertyPage2 reference reaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        /// <summary>
        /// Explicit for the same reason as Deactivate: the public Apply with no parameters already
        /// belongs to IPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// Unlike the ISet overload, unkArray crosses as a VARIANT (UnmanagedType.Struct). From C#,
        /// the overload chosen follows the static type of the argument, so passing an ISet selects
        /// the other Applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both kind and the returned object cross as VARIANTs, so the caller unwraps the result
        /// from an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The help file name returns as a BSTR, which the marshaller converts to a string and
        /// frees. GetHelpId returns a plain int for the same controlID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// Explicit because the public Cancel with this signature is already taken by
        /// IComPropertyPage2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanEdit([In, MarshalAs(UnmanagedType.Interface)] IFeatureRenderer obj);
        /// <summary>
        /// The whole IComPropertyPage set is explicit, since IComPropertyPage2 already holds public
        /// members with identical signatures. A caller reaches these members only through an
        /// IComPropertyPage reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Has the same interface set and member layout as GraduatedColorPropertyPageClass but a
    /// different class ID. The two therefore differ only in which native page new creates, and any
    /// change to one member list should be mirrored in the other.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("F891FE57-E796-11d2-9F31-00C04F6BC709"), ClassInterface((short) 0)]
    public class GraduatedSymbolPropertyPageClass : GraduatedSymbolPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IRendererPropertyPage, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// As in the color page, this VARIANT-based overload is picked over the ISet one only when
        /// the argument's static type is not ISet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanEdit([In, MarshalAs(UnmanagedType.Interface)] IFeatureRenderer obj);
        /// <summary>
        /// These explicit IComPropertyPage members shadow the public IComPropertyPage2 ones in the
        /// same way as the color page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }

    /// <summary>
    /// Snap agents are added, deleted or cleared as IGraphicSnap interface pointers, and SnapShape
    /// then operates on a geometry. The class persists through IPersistStream in the same pattern
    /// as the fill symbol.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("56FD87F7-DDCE-11D1-8778-0000F8751720"), ClassInterface((short) 0)]
    public class GraphicSnapEnvironmentClass : GraphicSnapEnvironment, IGraphicSnapEnvironment, IPersistStream, IPersist
    {
        /// <summary>
        /// Returns nothing, so any snapping result must be written into the passed Shape object
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SnapShape([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSnapAgents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSnapAgent([In, MarshalAs(UnmanagedType.Interface)] IGraphicSnap SnapAgent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSnapAgent([In, MarshalAs(UnmanagedType.Interface)] IGraphicSnap SnapAgent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// As with the symbol class, a nonzero fClearDirty asks the object to reset its dirty state
        /// once the stream is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// An explicit duplicate of the public GetClassID, needed because both IPersistStream and
        /// IPersist declare it. It is reached only through an IPersist reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
    }
}
