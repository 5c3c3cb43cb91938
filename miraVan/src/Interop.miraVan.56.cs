/*
 * Declares .NET wrappers for eight COM classes. Each class is bound to a class identifier by its
 * Guid attribute, so `new` on it makes the runtime create the COM object, and every extern member
 * forwards the call to that object instead of running managed code. The classes hold no managed
 * fields and share no state; all behaviour lives in the COM objects. Because ClassInterface is
 * None, callers reach members through the listed interfaces. Members written with an interface
 * prefix can be called only after casting to that interface. A void-returning member turns a
 * failure result from the COM object into an exception rather than returning it.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Implements the standard OLE IPropertyPage interface alongside IComPropertyPage,
    /// IComPropertyPage2 and IPropertyPageContext, so one object can be driven either by an OLE
    /// property frame or through the other interfaces. Where names collide, one version stays
    /// public and the others are explicit. For example, calling Deactivate() on a class reference
    /// reaches the IPropertyPage slot, while `((IComPropertyPage)page).Deactivate()` reaches a
    /// different slot on the same object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("59EEFF07-FBEC-11D1-878A-0000F8751720"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class LegendElementPropertyPageClass : LegendElementPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
    {
        /// <summary>
        /// Under the IPropertyPage protocol, the frame hands the page its site here before Activate
        /// and passes null when tearing the page down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([MarshalAs(UnmanagedType.Interface), In] IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent window arrives by reference as a remotable handle struct (the wireHWND
        /// alias), and pRect gives the area to occupy. bModal is a BOOL, where any nonzero value
        /// means modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([ComAliasName("miraVan.wireHWND"), In] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// Takes a count plus a reference to an IUnknown-marshalled object; under the standard
        /// protocol the frame calls this before Activate, and calls it with a count of zero to
        /// release the objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);
        /// <summary>
        /// nCmdShow is a Windows show-window command value; this overload is chosen over the
        /// parameterless Show below purely by argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        /// <summary>
        /// Public Apply serves IPropertyPage; the IComPropertyPage2 and IComPropertyPage Apply
        /// slots are explicit further down and are separate calls into the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// The OLE_HANDLE result comes back as a plain 32-bit int; this overload differs from the
        /// three-argument Activate only by its parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Deactivate();
        /// <summary>
        /// The ISet overload of Applies is distinct from the one taking a VARIANT further down;
        /// which COM slot runs depends on the argument type the caller passes.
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
        /// <summary>
        /// This public Cancel is the one reached from a class reference, because the
        /// IPropertyPageContext and IComPropertyPage Cancel slots are implemented explicitly below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a managed array
        /// or scalar is converted to a VARIANT before the COM object sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the kind argument and the result cross the boundary as VARIANTs; the managed type
        /// of the returned object depends on the VARIANT type the COM object fills in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>
        /// The help file name returns as a BSTR that the marshaller converts to a managed string.
        /// GetHelpId answers for the same controlID as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// Explicit: reached only through an IPropertyPageContext reference, unlike the public
        /// Cancel above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPropertyPageContext.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("miraVan.OLE_HANDLE")]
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
    /// Exposes format settings that can be scaled, persisted to a COM stream and copied through
    /// IClone. Scale and the IClone members are public, and GetClassID exists once publicly and
    /// once explicitly for IPersist.
    /// </summary>
    [Guid("7A3F91E5-B9E3-11D1-8756-0000F8751720"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class LegendFormatClass : LegendFormat, ILegendFormat, ILegendLayout, IPersistStream, IPersist, IClone
    {
        /// <summary>
        /// Both factors are passed straight through as doubles; no managed check is made on their
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scale([In] double XScale, [In] double YScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// Declared without a return value, so only a failure result from the COM object, turned
        /// into an exception, reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        /// <summary>
        /// Per the IPersistStream contract, a nonzero fClearDirty asks the object to clear its
        /// dirty state after writing, and zero leaves it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports, as a 64-bit unsigned struct, the upper bound on the bytes Save would write,
        /// which lets a caller size the stream beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Explicit IPersist slot; the public GetClassID above serves the IPersistStream reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// Returns the copy through its IClone interface; Assign, IsEqual and IsIdentical all take
        /// another IClone, so every operand must expose that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
    }

    /// <summary>
    /// Holds ILegendClass entries that can be appended, inserted at a position, removed by position
    /// or cleared, and persists through IPersistStream just as LegendFormatClass does.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("167C5EA2-AF20-11D1-8817-080009EC732A")]
    [ComImport]
    public class LegendGroupClass : LegendGroup, ILegendGroup, IPersistStream, IPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddClass([MarshalAs(UnmanagedType.Interface), In] ILegendClass LegendClass);
        /// <summary>
        /// No managed check is made on Index. Whatever range the COM object accepts decides the
        /// outcome, and a rejected index surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertClass([In] int Index, [MarshalAs(UnmanagedType.Interface), In] ILegendClass LegendClass);
        /// <summary>
        /// Removal is by position rather than by object, so after an InsertClass or a RemoveClass
        /// the positions of the later entries depend on how the COM object reorders them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveClass([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearClasses();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out Guid pClassID);
    }

    /// <summary>
    /// Combines style collection with a modal dialog and acts as its own property-sheet event
    /// listener through IComPropertySheetEvents.
    /// </summary>
    [Guid("A340840F-797F-11D2-87D4-0000F8751720"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class LegendItemSelectorClass : LegendItemSelector, IStyleSelector, IComPropertySheetEvents
    {
        /// <summary>
        /// The style is passed as a bare IUnknown, so any COM object can be offered, and the bool
        /// result carries the COM object's answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddStyle([MarshalAs(UnmanagedType.IUnknown), In] object Style);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([In] int Index);
        /// <summary>
        /// The parent window is passed as a 32-bit OLE_HANDLE int, and the bool result is the COM
        /// object's answer once the modal call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoModal([ComAliasName("miraVan.OLE_HANDLE"), In] int parentHWnd);
        /// <summary>
        /// The IComPropertySheetEvents callback; it is public, so managed code can invoke it
        /// directly as well as receiving it from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnApply();
    }

    /// <summary>
    /// Implements IStyleGalleryClass with two members that work on a gallery item passed as a bare
    /// IUnknown.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("61F8CCCE-1813-11D2-87A2-0000F8751720")]
    [ComImport]
    public class LegendItemStyleGalleryClassClass : LegendItemStyleGalleryClass, IStyleGalleryClass
    {
        /// <summary>
        /// Takes a device context handle as an int and the target rectangle by reference as a
        /// Windows RECT layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Preview([MarshalAs(UnmanagedType.IUnknown), In] object galleryItem, [ComAliasName("miraVan.OLE_HANDLE"), In] int hDC, [In] ref tagRECT rectangle);
        /// <summary>
        /// galleryItem is passed by reference, so the COM object can hand back a different object
        /// in the caller's variable. The listener receives sheet events, and ok is an out flag that
        /// is always assigned when the call returns normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EditProperties([MarshalAs(UnmanagedType.IUnknown), In] ref object galleryItem, [MarshalAs(UnmanagedType.Interface), In] IComPropertySheetEvents listener, [ComAliasName("miraVan.OLE_HANDLE"), In] int hWnd, out bool ok);
    }

    /// <summary>
    /// Lists the same four interfaces as LegendElementPropertyPageClass, but splits public and
    /// explicit members differently: here Cancel is public for IPropertyPageContext and explicit
    /// for IComPropertyPage2. The same cast can therefore reach a different slot on the two pages.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("12BA3732-4FF2-11D3-B8BD-00600802E603")]
    public class LegendPatchPropertyPageClass : LegendPatchPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage2, IComPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([MarshalAs(UnmanagedType.Interface), In] IPropertyPageSite pPageSite);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([ComAliasName("miraVan.wireHWND"), In] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [MarshalAs(UnmanagedType.IUnknown), In] ref object ppUnk);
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>
        /// Serves IPropertyPageContext from a class reference; the IComPropertyPage2 Cancel is
        /// explicit at the end of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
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
        /// <summary>
        /// Explicit here, whereas in the element page this slot is the public Cancel; code moved
        /// between the two classes must cast to get the same behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("miraVan.OLE_HANDLE")]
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
    /// Exposes a single modal entry point taking the parent window as an OLE_HANDLE int and
    /// returning the COM object's bool answer.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("0F220A18-FABB-11D3-9FE4-00C04F6BC78E")]
    public class LegendWizardClass : LegendWizard, ILegendWizard
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoModal([ComAliasName("miraVan.OLE_HANDLE"), In] int parentHWnd);
    }

    /// <summary>
    /// Implements both IOperation and IEditOperation with the same three method names: the public
    /// Do, Undo and Redo serve IOperation, and the explicit ones serve IEditOperation.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("90122750-1789-4770-BC4A-5E5D00377F43"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LimitedAdjustmentAreaOperationClass : LimitedAdjustmentAreaOperation, IOperation, ILimitedAdjustmentAreaOperation, IEditOperation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Do();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Redo();
        /// <summary>
        /// Takes an adjustment, an editor and a polygon in one call. No managed code enforces
        /// calling this before Do, so any such ordering rule is kept by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([MarshalAs(UnmanagedType.Interface), In] IAdjustment Adjustment, [MarshalAs(UnmanagedType.Interface), In] IEditor Editor, [MarshalAs(UnmanagedType.Interface), In] IPolygon Area);
        /// <summary>
        /// Explicit: reached only through an IEditOperation reference, and it is a separate call
        /// into the COM object from the public Do above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditOperation.Do();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditOperation.Undo();
        /// <summary>
        /// Like the other two explicit members, this is invoked only after a cast to
        /// IEditOperation; a class reference always reaches the public Redo instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditOperation.Redo();
    }
}
