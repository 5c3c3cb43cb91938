/*
 * Exposes a COM property page coclass to .NET: each member is an extern InternalCall stub, so the
 * runtime forwards every call to the native object and nothing runs in managed code here. The
 * class carries the standard OLE IPropertyPage calls, which take a window handle, rectangle and
 * message structures. Beside these sit two page interfaces that work on an ISet of objects, plus
 * symbol-page and help-id lookups. Because several method names repeat across those interfaces, a
 * caller chooses which implementation it reaches by the reference type it calls through.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Creating an instance with new asks COM for the coclass registered under this Guid, and
    /// ComImport lets the runtime treat the extern members as calls into that object. Members with
    /// unique signatures serve whichever interface declares them. Apply, Cancel, Deactivate, Show,
    /// Hide, Applies, SetObjects and Activate also exist as explicit IComPropertyPage members, and
    /// Apply, Cancel and Deactivate as explicit IComPropertyPage2 members; a call through such an
    /// interface reaches the explicit stub, not the public one. SetObjects takes either a count
    /// plus a reference to an IUnknown or an ISet, and parameterless Activate returns an int tagged
    /// as an OLE_HANDLE.
    /// </summary>
    [Guid("87747081-E8B9-11D0-8393-080009B996CC")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class SimpleFillPropertyPageClass : SimpleFillPropertyPage, IPropertyPage, IPropertyPageContext, ISymbolPropertyPage, IComPropertyPage2, IComPropertyPage {
        
        // Void SetPageSite(IPropertyPageSite)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        
        // Void Activate(_RemotableHandle ByRef, tagRECT ByRef, Int32)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
        
        // Void Deactivate()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        // Void GetPageInfo(tagPROPPAGEINFO ByRef)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        
        // Void SetObjects(UInt32, Object ByRef)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        
        // Void Show(UInt32)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        
        // Void Move(tagRECT ByRef)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        
        // Void IsPageDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        // Void Apply()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        // Void Help(String)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        
        // Void TranslateAccelerator(tagMSG ByRef)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
        
        // Boolean Applies(Object)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);
        
        // Object CreateCompatibleObject(Object)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);
        
        // Void QueryObject(Object)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);
        
        // String GetHelpFile(Int32)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);
        
        // Int32 GetHelpId(Int32)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);
        
        // Void Cancel()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        // miraVan.OLE_HANDLE Activate()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        // Void IComPropertyPage2.Deactivate()
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        // Boolean Applies(ISet)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        // Void SetObjects(ISet)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
        
        // Void Show()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        // Void Hide()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        // Void IComPropertyPage2.Apply()
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();

        // Void IComPropertyPage2.Cancel()
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        // Boolean QueryCancel()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();

        // miraVan.OLE_HANDLE IComPropertyPage.Activate()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage.Activate();

        // Void IComPropertyPage.Deactivate()
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        // Boolean IComPropertyPage.Applies(ISet)
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        // Void IComPropertyPage.SetObjects(ISet)
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        // Void IComPropertyPage.Show()
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Show();

        // Void IComPropertyPage.Hide()
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Hide();

        // Void IComPropertyPage.Apply()
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        // Void IComPropertyPage.Cancel()
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
    }
}
