namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFileFilterDefinitionPageClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFileFilterDefinitionPage" />.
    /// </para>
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2D6E3E08-E6C4-11D2-99C1-0000F80372B4")]
    public class GxFileFilterDefinitionPageClass : GxFileFilterDefinitionPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        /// <summary>See <see cref="IPropertyPage.SetPageSite"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>See <see cref="IPropertyPage.Activate"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        /// <summary>See <see cref="IPropertyPage.Deactivate"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        /// <summary>See <see cref="IPropertyPage.GetPageInfo"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>See <see cref="IPropertyPage.SetObjects"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>See <see cref="IPropertyPage.Show"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show([In] uint nCmdShow);
        /// <summary>See <see cref="IPropertyPage.Move"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref tagRECT pRect);
        /// <summary>See <see cref="IPropertyPage.IsPageDirty"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsPageDirty();
        /// <summary>See <see cref="IPropertyPage.Apply"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Apply();
        /// <summary>See <see cref="IPropertyPage.Help"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>See <see cref="IPropertyPage.TranslateAccelerator"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>See <see cref="IPropertyPageContext.Applies"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>See <see cref="IPropertyPageContext.CreateCompatibleObject"/>.</summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        /// <summary>See <see cref="IPropertyPageContext.QueryObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        /// <summary>See <see cref="IPropertyPageContext.GetHelpFile"/>.</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetHelpFile([In] int controlID);
        /// <summary>See <see cref="IPropertyPageContext.GetHelpId"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHelpId([In] int controlID);
        /// <summary>See <see cref="IPropertyPageContext.Cancel"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cancel();
        /// <summary>See <see cref="IComPropertyPage.Activate"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>See <see cref="IComPropertyPage.Deactivate"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Deactivate();
        /// <summary>See <see cref="IComPropertyPage.Applies"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        /// <summary>See <see cref="IComPropertyPage.SetObjects"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        /// <summary>See <see cref="IComPropertyPage.Show"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Show();
        /// <summary>See <see cref="IComPropertyPage.Hide"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide();
        /// <summary>See <see cref="IComPropertyPage.Apply"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Apply();
        /// <summary>See <see cref="IComPropertyPage.Cancel"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage.Cancel();
        /// <summary>See <see cref="IComPropertyPage2.Activate"/>.</summary>
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IComPropertyPage2.Activate();
        /// <summary>See <see cref="IComPropertyPage2.Deactivate"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Deactivate();
        /// <summary>See <see cref="IComPropertyPage2.Applies"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        /// <summary>See <see cref="IComPropertyPage2.SetObjects"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        /// <summary>See <see cref="IComPropertyPage2.Show"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Show();
        /// <summary>See <see cref="IComPropertyPage2.Hide"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Hide();
        /// <summary>See <see cref="IComPropertyPage2.Apply"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Apply();
        /// <summary>See <see cref="IComPropertyPage2.Cancel"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IComPropertyPage2.Cancel();
        /// <summary>
        /// Determines if the pages cancel button is pushed.
        /// </summary>
        /// <returns>
        /// <para>Returns the true if cancel button is pushed.</para>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool QueryCancel();
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterAnnotationFeatureClassesClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterAnnotationFeatureClasses" />.
    /// </para>
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("02B8C7CB-2D83-11D3-9F9F-00C04F6BC6A5")]
    public class GxFilterAnnotationFeatureClassesClass : GxFilterAnnotationFeatureClasses, IGxObjectFilter
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterBasicTypesClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterBasicTypes" />.
    /// </para>
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("52F78821-299B-11D3-9F5B-00C04F6BC69E")]
    public class GxFilterBasicTypesClass : GxFilterBasicTypes, IGxObjectFilter
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterCadAnnotationClassesClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterCadAnnotationClasses" />.
    /// </para>
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("059C25ED-C7DD-11D4-9BCE-00C04FA33299"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxFilterCadAnnotationClassesClass : GxFilterCadAnnotationClasses, IGxObjectFilter
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterCadDrawingDatasetsClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterCadDrawingDatasets" />.
    /// </para>
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B4EAA08B-2B4F-11D3-9B38-00C04FA33299")]
    public class GxFilterCadDrawingDatasetsClass : GxFilterCadDrawingDatasets, IGxObjectFilter
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterCadFeatureClassesClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterCadFeatureClasses" />.
    /// </para>
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("71048673-CACF-11D4-A25E-444553547777"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxFilterCadFeatureClassesClass : GxFilterCadFeatureClasses, IGxObjectFilter
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterContainersClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterContainers" />.
    /// </para>
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7EB9E472-3A09-489E-9AFB-93AFB1B17881"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class GxFilterContainersClass : GxFilterContainers, IGxObjectFilter
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterCoverageAnnotationClassesClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterCoverageAnnotationClasses" />.
    /// </para>
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CAE94A9F-5FBA-11D3-9FBD-00C04F6BC78E"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class GxFilterCoverageAnnotationClassesClass : GxFilterCoverageAnnotationClasses, IGxObjectFilter
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterCoverageFeatureClassesClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterCoverageFeatureClasses" />.
    /// </para>
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("29652E4D-E65E-11D3-A682-0008C7D3AE8D")]
    public class GxFilterCoverageFeatureClassesClass : GxFilterCoverageFeatureClasses, IGxObjectFilter, INativeType
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterCoveragesClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterCoverages" />.
    /// </para>
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("31EFC1A3-E655-11D3-A682-0008C7D3AE8D")]
    public class GxFilterCoveragesClass : GxFilterCoverages, IGxObjectFilter, INativeType
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterDatasetsAndLayersClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterDatasetsAndLayers" />.
    /// </para>
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("701C66DB-1DD1-11D3-9F56-00C04F6BC69E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GxFilterDatasetsAndLayersClass : GxFilterDatasetsAndLayers, IGxObjectFilter
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }

    /// <summary>
    /// Represents the COM Coclass <see cref="T:miraVan.GxFilterDatasetsClass" />. 
    /// <para>
	/// You can use this class to get access to default interface <see cref="T:miraVan.GxFilterDatasets" />.
    /// </para>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B9EA9FD9-1AB7-11D3-9F55-00C04F6BC69E"), ComImport]
    public class GxFilterDatasetsClass : GxFilterDatasets, IGxObjectFilter
    {
        /// <summary>See <see cref="IGxObjectFilter.CanDisplayObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanDisplayObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>See <see cref="IGxObjectFilter.CanChooseObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanChooseObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In, Out, ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        /// <summary>See <see cref="IGxObjectFilter.CanSaveObject"/>.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanSaveObject([In, MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In, MarshalAs(UnmanagedType.BStr)] string newObjectName, [In, Out] ref bool objectAlreadyExists);
    }
}
