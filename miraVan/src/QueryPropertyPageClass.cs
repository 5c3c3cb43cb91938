/*
 * Exposes a creatable COM query property page that implements the OLE IPropertyPage protocol,
 * IPropertyPageContext, both IComPropertyPage variants and two query-page interfaces, all backed
 * by one native object whose vtables receive every call. The IQueryPropertyPage2 members are
 * explicit properties, so a caller must cast to that interface to pass in a table, expression,
 * label and callback and to read the query filter back.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Using new creates the native object through this Guid; with ClassInterfaceType.None the
    /// interfaces on the class line are the only way clients see it.
    /// </summary>
    [ComImport()]
    [Guid("7FF5459F-6F59-11D2-A07E-0000F8775BF9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class QueryPropertyPageClass : miraVan.QueryPropertyPage, miraVan.IQueryPropertyPage, miraVan.IPropertyPage, miraVan.IQueryPropertyPage2, miraVan.IComPropertyPage, miraVan.IComPropertyPage2, miraVan.IPropertyPageContext {

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IPropertyPageSite pPageSite);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref miraVan._RemotableHandle hWndParent, [In()] ref miraVan.tagRECT pRect, [In()] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPageInfo(out miraVan.tagPROPPAGEINFO pPageInfo);

        /// <summary>
        /// cObjects is the count of objects to edit, passed with a single IUnknown reference,
        /// separate from the ISet-based SetObjects overload below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show([In()] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In()] ref miraVan.tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TranslateAccelerator([In()] ref miraVan.tagMSG pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FreeCursors();

        /// <summary>
        /// The parameterless Activate returns the page window as an OLE_HANDLE int;
        /// IComPropertyPage2 has its own explicit copy below, so this public one answers the other
        /// interface that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public extern virtual int Activate();

        /// <summary>
        /// Only Deactivate and Apply of IComPropertyPage are explicit, so its other calls land on
        /// the public members, while IComPropertyPage2 gets a full explicit set below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage.Apply();

        /// <summary>
        /// The public Cancel serves interfaces without their own explicit Cancel; IComPropertyPage2
        /// and IPropertyPageContext each have an explicit one in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int miraVan.IComPropertyPage2.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool miraVan.IComPropertyPage2.Applies([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IComPropertyPage2.Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool QueryCancel();

        /// <summary>
        /// Applies and CreateCompatibleObject pass values as VARIANTs (UnmanagedType.Struct), so
        /// callers hand in boxed managed values or COM objects typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);

        /// <summary>
        /// The BSTR result becomes a managed string; together with GetHelpId this maps a control ID
        /// to its help data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetHelpFile([In()] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetHelpId([In()] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IPropertyPageContext.Cancel();

        /// <summary>
        /// Write-only, because the property has only a setter: the label can be passed to the
        /// native page as a BSTR but can't be read back through this class.
        /// </summary>
        extern string miraVan.IQueryPropertyPage2.ExpressionLabel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Table, Expression and Callback follow the same set-only pattern; only QueryFilter below
        /// has a getter.
        /// </summary>
        extern miraVan.ITable miraVan.IQueryPropertyPage2.Table {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern string miraVan.IQueryPropertyPage2.Expression {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The sole getter of IQueryPropertyPage2, returning the query filter from the native page
        /// as an interface; it can be reached only through a cast to IQueryPropertyPage2.
        /// </summary>
        extern miraVan.IQueryFilter miraVan.IQueryPropertyPage2.QueryFilter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The callback is passed to the native page as an interface pointer and can't be read back
        /// through this class.
        /// </summary>
        extern miraVan.ITableDataCallback miraVan.IQueryPropertyPage2.Callback {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
