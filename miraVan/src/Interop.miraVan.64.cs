/*
 * Declares wrappers that let managed code create a set of COM classes with new and call their
 * interface methods directly. Each class is marked ComImport with a Guid, so constructing it asks
 * COM for the object registered under that CLSID. Every extern member has no managed body: the
 * runtime routes the call through the matching interface's vtable slot and converts arguments
 * according to the MarshalAs and In/out markings. ClassInterfaceType.None stops the runtime from
 * generating an extra class interface, so the listed interfaces are the only contracts exposed.
 * The wrappers declare no fields, and since no member uses PreserveSig, a failing HRESULT from the
 * COM object surfaces as an exception.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// TypeLibType(2) is the FCanCreate flag, recording that the type library allows this class to
    /// be created. NewServerRefClass has the same five interfaces, so code written against those
    /// interfaces can take either object.
    /// </summary>
    [ComImport, Guid("85946D27-CF79-4088-8236-EA7B15038CA4"), ClassInterface(ClassInterfaceType.None), TypeLibType(2)]
    public class NewIMSConnectionClass : NewIMSConnection, IGxObject, IGxObjectUI, IGxBasicObject, IGxObjectProperties, IGxObjectWizard
    {
        /// <summary>
        /// Attach receives the parent object and the catalog as interface pointers. Detach takes
        /// nothing, so any link that Attach sets up is kept by the COM object and not by this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Detach();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// The callee fills both outputs. The name comes back as a BSTR converted to a string, and
        /// the value as a VARIANT converted to a boxed object, so a caller must check its runtime
        /// type before unboxing it. The COM object decides which index range is valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPropByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.Struct)] out object pValue);
        /// <summary>
        /// Looks up a property by name instead of by index; the name travels as a BSTR and the
        /// result as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Value is converted to a VARIANT on the way in, so its runtime type sets the VARIANT type
        /// the callee sees; for example, a string becomes VT_BSTR and an int becomes VT_I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The parent window handle is an int tagged with the OLE_HANDLE alias. The alias only
        /// records the type library name and does not change how the value is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Invoke([In, ComAliasName("miraVan.OLE_HANDLE")] int hParentWnd);
    }

    /// <summary>
    /// Start and AddPoint each take one IPoint, and MoveTo takes the current point. Stop is the
    /// only member that returns a geometry, an IPolyline. The wrapper enforces no order among these
    /// calls, so any sequencing rule belongs to the COM object. Refresh takes a device-context
    /// handle as an OLE_HANDLE int.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("7A8276C4-5483-11D1-B6CF-080009B996CC"), TypeLibType(2), ComImport]
    public class NewLineFeedbackClass : NewLineFeedback, INewLineFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper. Within this
        /// class, Stop is the only member that hands a shape back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPolyline Stop();
    }

    /// <summary>
    /// Do, Undo and Redo each appear twice. The public virtual members serve calls made on the
    /// class type, while the explicit IOperation members are reached only through an IOperation
    /// reference. Both sets forward to the same COM object, each through its own interface's vtable
    /// slot.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("35920C4D-019E-464D-841F-BAAD21A4E1BD"), TypeLibType(2)]
    public class NewLinkElementOperationClass : NewLinkElementOperation, IElementOperation, IOperation, INewLinkElementOperation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Do();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Redo();
        /// <summary>
        /// This is an explicit implementation, so casting the object to IOperation and calling Do
        /// lands here and not on the public Do above. The two are separate vtable entries even
        /// though they share a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IOperation.Do();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IOperation.Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IOperation.Redo();
    }

    /// <summary>
    /// This class differs from the line and polygon feedback classes in three ways: Start takes an
    /// IPointCollection plus one IPoint, there is no AddPoint, and Stop returns nothing. This
    /// wrapper therefore gives back no geometry from any call.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("7A8276C3-5483-11D1-B6CF-080009B996CC"), TypeLibType(2), ComImport]
    public class NewMultiPointFeedbackClass : NewMultiPointFeedback, INewMultiPointFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] IPointCollection Points, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop();
    }

    /// <summary>
    /// The member layout matches the line feedback class, except that Stop returns an IPolygon.
    /// Code can switch between the two by changing the class it creates and the type it expects
    /// from Stop.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7A8276C6-5483-11D1-B6CF-080009B996CC"), TypeLibType(2)]
    public class NewPolygonFeedbackClass : NewPolygonFeedback, INewPolygonFeedback
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPolygon Stop();
    }

    /// <summary>
    /// It has the same five interfaces and member signatures as NewIMSConnectionClass and differs
    /// only in its CLSID, so creating one or the other selects which registered COM class answers
    /// the calls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("0D0E3F3B-9FD0-485E-A0B2-55718329739D"), TypeLibType(2), ComImport]
    public class NewServerRefClass : NewServerRef, IGxObject, IGxObjectUI, IGxBasicObject, IGxObjectProperties, IGxObjectWizard
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Attach([In, MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Detach();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPropByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.Struct)] out object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Invoke([In, ComAliasName("miraVan.OLE_HANDLE")] int hParentWnd);
    }

    /// <summary>
    /// The single member returns its result as a bool, which the interop layer converts from the
    /// COM VARIANT_BOOL. Unlike the number dialogs below, it takes no owner window handle.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("FB895242-121E-11D3-80BA-0080C7625171"), TypeLibType(2), ComImport]
    public class NewVersionDialogClass : NewVersionDialog, INewVersionDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoModal();
    }

    /// <summary>
    /// Implements the OLE IPropertyPage contract along with three other page interfaces whose
    /// method names overlap. Overloads with different parameters, such as the Activate, SetObjects,
    /// Show and Applies forms, share public names. Members whose signatures repeat across
    /// interfaces get one public version plus explicit interface implementations. Which body runs
    /// therefore depends on the reference type used to make the call.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("48980FF4-F493-11D1-8788-0000F8751720"), TypeLibType(2), ComImport]
    public class NorthArrowElementPropertyPageClass : NorthArrowElementPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// In this IPropertyPage overload, the parent window arrives as a _RemotableHandle by
        /// reference and the rectangle as a tagRECT by reference. bModal is an int flag rather than
        /// a bool, carried as a raw 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// The IPropertyPage form of SetObjects takes a count plus an IUnknown passed by reference.
        /// The ISet overload further down is a different method on a different interface, and the
        /// argument types at the call site decide which one is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// This parameterless Activate returns a window handle as an OLE_HANDLE int. It sits beside
        /// the three-argument IPropertyPage Activate as an overload, and IComPropertyPage gets its
        /// own explicit copy further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// Explicit so that IComPropertyPage2 callers reach their own Deactivate slot; a call made
        /// on the class type reaches the public Deactivate above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Deactivate();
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
        public virtual extern void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// This Applies overload takes a VARIANT instead of an ISet. The parameter type chosen at
        /// compile time decides which COM method is called, and a boxed managed value is converted
        /// to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// A third Cancel; the public Cancel and the explicit IComPropertyPage.Cancel also exist,
        /// so each Cancel call is routed by the interface through which it is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPropertyPageContext.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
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

    /// <summary>
    /// GetStyle takes an int index, AddStyle takes an IUnknown, and DoModal takes the parent window
    /// handle and returns a bool. OnApply comes from the sheet-events interface, so this object can
    /// be passed wherever an IComPropertySheetEvents listener is expected, such as the
    /// EditProperties call below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("A340840D-797F-11D2-87D4-0000F8751720"), TypeLibType(2), ComImport]
    public class NorthArrowSelectorClass : NorthArrowSelector, IStyleSelector, IComPropertySheetEvents
    {
        /// <summary>
        /// The style is passed as a raw IUnknown, so any COM object can be supplied; the bool
        /// result is the only sign of whether the object accepted it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddStyle([In, MarshalAs(UnmanagedType.IUnknown)] object Style);
        /// <summary>
        /// The result comes back as an IUnknown typed as object. Casting it to the needed interface
        /// triggers a QueryInterface on the COM object and throws InvalidCastException if that
        /// interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnApply();
    }

    /// <summary>
    /// Both members take the gallery item as a raw IUnknown and a device-context or window handle
    /// as an OLE_HANDLE int.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("61F8CCCC-1813-11D2-87A2-0000F8751720"), TypeLibType(2), ComImport]
    public class NorthArrowStyleGalleryClassClass : NorthArrowStyleGalleryClass, IStyleGalleryClass
    {
        /// <summary>
        /// The tagRECT is passed by reference, which is how the struct pointer reaches the callee;
        /// the callee reads the rectangle from the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Preview([In, MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);
        /// <summary>
        /// galleryItem is passed by reference, so after the call the caller's variable can hold a
        /// different object from the one passed in. ok is an out parameter set by the callee, and
        /// it carries no meaning if the call throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EditProperties([In, MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In, MarshalAs(UnmanagedType.Interface)] IComPropertySheetEvents listener, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
    }

    /// <summary>
    /// DoModal carries the title as a BSTR, the starting value as a double, the decimal count as an
    /// int and the owner window handle. Only the bool outcome comes back from this call.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("759F7B99-E07D-11D1-AA87-00C04FA374BD"), TypeLibType(2), ComImport]
    public class NumberDialogClass : NumberDialog, INumberDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoModal([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] double initialValue, [In] int numDecs, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }

    /// <summary>
    /// Unlike the number dialog above, DoModal here takes only the owner window handle and returns
    /// the bool outcome.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("88002C0A-939A-11D2-AE73-080009EC732A"), TypeLibType(2), ComImport]
    public class NumberFormatDialogClass : NumberFormatDialog, INumberFormatDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}
