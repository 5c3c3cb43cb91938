/*
 * Declares managed wrappers for four COM coclasses: two symbol property pages (line and marker), a
 * line symbol and a map grid border. Each class is marked ComImport with a CLSID, so constructing
 * one with new asks COM to create that coclass. The runtime supplies every extern InternalCall
 * member and forwards each call to the matching slot of the COM object's interface. The wrappers
 * declare no fields, so any state lives in the COM object. No member sets PreserveSig, so a
 * failing HRESULT reaches the caller as an exception rather than a return code.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>The Simple Line Properties property page</para>
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AC40CC12-E402-11D0-8390-080009B996CC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SimpleLinePropertyPageClass : SimpleLinePropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent window goes by reference as a _RemotableHandle and the rectangle by reference
        /// as a tagRECT. bModal is an int, so callers pass 0 or nonzero rather than a bool. This
        /// overload and the parameterless Activate below are told apart only by their parameter
        /// lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In] [ComAliasName("miraVan.wireHWND")] ref miraVan._RemotableHandle hWndParent, [In] ref miraVan.tagRECT pRect, [In] int bModal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The COM object fills the tagPROPPAGEINFO struct, and the struct is copied back to the
        /// caller through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out miraVan.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// Takes a count plus one IUnknown reference passed by ref. This is a separate overload
        /// from SetObjects(ISet) further down, and the compiler chooses between them from the
        /// argument types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        /// <summary>
        /// Show(uint) and the parameterless Show() are different overloads. A uint argument such as
        /// 5 binds here, and an empty argument list binds to the other one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref miraVan.tagRECT pRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// The help directory is marshalled as a null-terminated UTF-16 pointer that is valid only
        /// for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref miraVan.tagMSG pMsg);
        
        /// <summary>
        /// UnmanagedType.Struct sends the argument as a VARIANT. For example, a variable typed
        /// object that holds an ISet binds to this overload, while the same value held in a
        /// variable typed ISet binds to Applies(ISet) below. In COM interop the bool result comes
        /// back as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        /// <summary>
        /// Both the kind argument and the result cross as VARIANTs. The managed type of the result
        /// therefore depends on what the COM object puts in the VARIANT, so check it before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        /// <summary>
        /// The BSTR returned by the COM object is converted to a managed string, and the marshaller
        /// releases the native BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        
        /// <summary>
        /// Explicit implementations of IComPropertyPage2.Cancel and IComPropertyPage.Cancel also
        /// exist. A call made through either of those interface references never lands on this
        /// public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The return value is an OLE_HANDLE carried as a 32-bit int. ComAliasName only records the
        /// alias name in metadata and does not change how the value is marshalled.
        /// IComPropertyPage.Activate is implemented explicitly, so this public method does not
        /// answer calls made through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Deactivate, Apply and Cancel are implemented explicitly for IComPropertyPage2. As a
        /// result, page.Deactivate() on a class-typed reference and
        /// ((IComPropertyPage2)page).Deactivate() dispatch to different members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
        /// <summary>
        /// This is the ISet overload. An argument whose static type is ISet makes the compiler pick
        /// it over the count-plus-IUnknown form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// Every IComPropertyPage member declared from here down is an explicit implementation.
        /// These members can be reached only through a reference typed IComPropertyPage, for
        /// example ((IComPropertyPage)page).Show(), and the public members of the same name never
        /// receive those calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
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
    /// Wraps the line symbol coclass. With ClassInterfaceType.None no class interface is exposed,
    /// so callers work through the listed interfaces, and FCanCreate marks the coclass as creatable
    /// from the type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7914E5F9-C892-11D0-8BB6-080009EE4E41")]
    [ComImport()]
    public class SimpleLineSymbolClass : SimpleLineSymbol, ISimpleLineSymbol, IMapLevel, ISymbol, IPropertySupport, IPersistStream, IPersist, IClone, IDisplayName 
    {
        /// <summary>
        /// The device context arrives as a 32-bit int handle. The wrapper enforces no order among
        /// SetupDC, Draw and ResetDC, so any pairing the symbol requires has to be kept by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.ITransformation Transformation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IGeometry Geometry);
        
        /// <summary>
        /// The method returns nothing. Any boundary it computes can reach the caller only through
        /// the Boundary polygon object that is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.ITransformation displayTransform, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IPolygon Boundary);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// The result arrives as an IUnknown-based wrapper. Casting it to a specific interface
        /// performs a QueryInterface, and the cast throws InvalidCastException if the object does
        /// not support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        
        /// <summary>
        /// Another GetClassID is implemented explicitly for IPersist further down. Calls made
        /// through an IPersist reference go to that member, not to this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int rather than a bool, so callers pass 0 or nonzero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IStream pstm, [In] int fClearDirty);
        
        /// <summary>
        /// The size is returned through an out _ULARGE_INTEGER struct rather than as a managed
        /// ulong.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Clone returns only an IClone reference. To reach line symbol members on the copy, cast
        /// the result, which performs a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern miraVan.IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IClone other);
    }
    
    /// <summary>
    /// Wraps the map grid border coclass. It has no explicit implementations, so each public method
    /// answers calls from whichever listed interface declares that member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AC81ECFB-9EE4-11D2-AADF-000000000000")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SimpleMapGridBorderClass : SimpleMapGridBorder, IMapGridBorder, ISimpleMapGridBorder, IGraphicsComposite, IPersistStream {
        
        /// <summary>
        /// All three arguments are [In] interface pointers, and the method returns nothing. The
        /// display and both geometries are only passed through to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IGeometry frameGeometry, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IGeometry mapGeometry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// As with the line symbol's Save, the clear-dirty flag travels as an int, so callers pass
        /// 0 or nonzero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IStream pstm, [In] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);
    }
    
    /// <summary>
    /// <para>The Simple Marker Properties property page</para>
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F9A04AE2-E8E1-11D0-8394-080009B996CC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SimpleMarkerPropertyPageClass : SimpleMarkerPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage {
        
        /// <summary>
        /// This page repeats the line property page's declarations member for member and differs
        /// only in its CLSID. The notes on overloads and explicit implementations given for the
        /// line page apply here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IPropertyPageSite pPageSite);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In] [ComAliasName("miraVan.wireHWND")] ref miraVan._RemotableHandle hWndParent, [In] ref miraVan.tagRECT pRect, [In] int bModal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out miraVan.tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// The count-plus-IUnknown overload; an argument typed ISet binds to SetObjects(ISet) below
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref miraVan.tagRECT pRect);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref miraVan.tagMSG pMsg);
        
        /// <summary>
        /// The VARIANT overload; it is selected when the argument's static type is object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        
        /// <summary>
        /// Explicit IComPropertyPage2 members; a call through a class-typed reference never reaches
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
        
        /// <summary>
        /// The explicit IComPropertyPage block; these members are reachable only after casting to
        /// IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel(); 
    }
}
