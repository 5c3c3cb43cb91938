/*
 * Declares two COM class wrappers whose method bodies are supplied by the runtime: each extern
 * call is forwarded to the underlying COM object through the interface that method belongs to, and
 * a failing HRESULT surfaces as an exception. The first wraps a property page object exposing
 * several page interfaces. The second wraps a callout object that draws, reports boundaries and
 * margins, persists itself to a stream and can be copied or compared. Where two interfaces share a
 * member name, the second is implemented explicitly, so each call reaches its own interface slot.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;


    /// <summary>
    /// ComImport with a Guid makes new create the COM object by that class identifier, and
    /// ClassInterfaceType.None means callers work only through the listed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("428F5381-2D34-11D2-97A4-000000000000")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LineCalloutPropertyPageClass : LineCalloutPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage {
        
        /// <summary>
        /// The page site is the callback object the hosting frame gives the page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent window arrives as a remotable handle structure by reference, and bModal is an
        /// integer flag where nonzero means true; this overload differs from the parameterless
        /// Activate further down only by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([In] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The page fills the structure, and the runtime copies it back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// cObjects is the object count, passed as an unsigned integer, and ppUnk is marshaled as
        /// an IUnknown reference passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is passed through unchanged as an unsigned Win32 show command.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref tagRECT pRect);
        
        /// <summary>
        /// The result has no return value, so any success HRESULT returns normally and only failure
        /// codes raise an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshaled as a null-terminated wide string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        /// <summary>
        /// The message structure is passed by reference, so the page sees the caller's copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        
        /// <summary>
        /// The object argument is marshaled as a VARIANT, and the bool result tells whether the
        /// page applies to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the argument and the result cross as VARIANTs and arrive as a boxed managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        
        /// <summary>
        /// controlID selects which control's help identifier the page returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The returned handle is carried as a 32-bit integer under the OLE_HANDLE alias. This
        /// public member differs from IComPropertyPage's Activate, which is implemented explicitly
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// The explicit form keeps this call apart from the public Deactivate, which has the same
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Deactivate();
        
        /// <summary>
        /// Unlike the VARIANT-based Applies above, this overload takes the objects as an ISet
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// The bool result is the page's answer to whether cancelling may proceed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Every IComPropertyPage member from here on is explicit, so calls through that interface
        /// reach these slots and never the public members of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IComPropertyPage.Applies([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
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
    /// Same creation rule as the page class: new activates the COM object by this class identifier.
    /// </summary>
    [ComImport()]
    [Guid("C8D09ED3-4FBB-11D1-9A72-0080C7EC5C96")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LineCalloutClass : LineCallout, ILineCallout, ITextBackground, ITextBackground2, IMarkerBackground, ITextMargins, IQueryGeometry, IPersistStream, IPersist, IClone, IDisplayName {
        
        /// <summary>
        /// hDC is a device context carried as an integer. The caller supplies the polygon, and
        /// since nothing is returned, the result is written into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryBoundary([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] ITransformation Transform, [In] [MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);

        /// <summary>
        /// Draws onto the given device context, with Transform mapping coordinates to the display.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] ITransformation Transform);

        /// <summary>
        /// Same parameter shape as QueryBoundary, but a separate member with its own name, so the
        /// two boundary calls stay distinct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MarkerBackgroundQueryBoundary([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] ITransformation Transform, [In] [MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        
        /// <summary>
        /// Separate from Draw above although it has the same parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MarkerBackgroundDraw([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] ITransformation Transform);
        
        /// <summary>
        /// The argument order is Left, Top, Right, bottom, and QueryMargins returns the values in
        /// that same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutMargins([In] double Left, [In] double Top, [In] double Right, [In] double bottom);

        /// <summary>
        /// All four values come back through out parameters, so they are set whenever the call
        /// returns without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryMargins(out double Left, out double Top, out double Right, out double bottom);
        
        /// <summary>
        /// The geometry comes from the display transform and the drawing geometry, and is returned
        /// as a new interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry GetGeometry([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry DrawGeometry);
        
        /// <summary>
        /// The caller provides the envelope, and the call writes the extent into it instead of
        /// returning one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryEnvelope([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry DrawGeometry, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);
        

        /// <summary>
        /// This public member and the explicit IPersist.GetClassID below have the same signature;
        /// only the explicit one answers calls made through IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        
        /// <summary>
        /// As with IsPageDirty, a success HRESULT returns normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load reads the object's state from the stream that Save wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an integer flag; under IPersistStream, a nonzero value clears the dirty
        /// state after a successful save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        
        /// <summary>
        /// The maximum size comes back as an unsigned 64-bit structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out System.Guid pClassID      );

        /// <summary>
        /// The copy is returned as an IClone reference; cast it back to the wanted interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// src supplies the state that Assign copies into this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical both return a bool for the other object and are separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
