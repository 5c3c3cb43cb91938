/*
 * Declares managed wrappers for native COM classes, so .NET code can create them with new and call
 * them through the interfaces each one lists. Each class carries ComImport and a Guid, so
 * constructing it asks COM to create the native object with that class identifier. Every extern
 * method is marked InternalCall and has no managed body: the runtime forwards the call to the
 * native object through the matching interface, and all state lives in that object. ClassInterface
 * None exposes no generated class interface. Where several interfaces declare a member with the
 * same name, explicit implementations give each interface its own entry.
 */
namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Property-page wrapper that can be driven in two ways. The IPropertyPage-style members take
    /// window handles, rectangles and a command value. The IComPropertyPage and IComPropertyPage2
    /// members work on an ISet and return a handle from Activate. Both IComPropertyPage and
    /// IComPropertyPage2 declare Activate, Deactivate, Applies, SetObjects, Show, Hide, Apply and
    /// Cancel. Here all eight IComPropertyPage members are explicit, so the public parameterless
    /// versions below serve IComPropertyPage2 wherever no explicit IComPropertyPage2 entry exists.
    /// </summary>
    [ComImport, Guid("C734D617-7A46-11D2-87D5-0000F8751720"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GeneralLegendItemPropertyPageClass : GeneralLegendItemPropertyPage, IPropertyPage, IComPropertyPage2, IPropertyPageContext, IComPropertyPage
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In] int controlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPropertyPageContext.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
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
    /// Same page members as the legend page above, but the explicit choices are reversed. All
    /// IComPropertyPage2 members are explicit. For IComPropertyPage only Deactivate, Apply and
    /// Cancel are explicit, so the public Activate, Applies, SetObjects, Show and Hide serve
    /// IComPropertyPage here.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("38B5EAFB-DE47-11D2-9F54-00C04F6BC626")]
    public class GeneralRelationshipClassPropertyPageClass : GeneralRelationshipClassPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }

    /// <summary>
    /// Wrapper for an object that is both a named property set and a clonable value. Properties are
    /// read and written by name, singly or in batches. Clone, Assign and the IClone comparisons
    /// copy or compare whole objects.
    /// </summary>
    [ComImport, Guid("E0F10B7C-EB7C-11D2-9F47-00C04F8ED1C4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GenericLocatorStyleClass : GenericLocatorStyle, ILocator, ILocatorStyle, IPropertySet, IClone, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Names and values each pass as a single VARIANT. The values are expected to line up with
        /// the names by position: the value for names[0] comes back in Values[0].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In, MarshalAs(UnmanagedType.Struct)] object names, [MarshalAs(UnmanagedType.Struct)] out object Values);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllProperties([MarshalAs(UnmanagedType.Struct)] out object names, [MarshalAs(UnmanagedType.Struct)] out object Values);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperties([In, MarshalAs(UnmanagedType.Struct)] object names, [In, MarshalAs(UnmanagedType.Struct)] object Values);
        /// <summary>
        /// This IsEqual overload and the IClone one below are told apart only by the argument's
        /// static type. Passing an instance of this class directly matches both and will not
        /// compile; cast it to IPropertySet or IClone first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IPropertySet PropertySet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        /// <summary>
        /// Copies state from src into this object, while Clone returns a new object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// The interface identifier goes by ref because the native method takes a pointer to the
        /// GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }

    /// <summary>
    /// Wrapper for a native window that can be positioned, shown or hidden, and redrawn.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4B043FA1-7906-11D2-A084-0000F8775BF9"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GenericWindowClass : GenericWindow, IGenericWindow
    {
        /// <summary>
        /// Returns the four edges as separate out values. PutPosition takes them in the same Left,
        /// Top, Right, bottom order, so values read here can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPosition(out int Left, out int Top, out int Right, out int bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);
        /// <summary>
        /// Show also takes a flag, so the same method both shows and hides the window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] bool Show);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// Wrapper for a transfer between named datasets that also raises progress events. The string
    /// passed to ComSourceInterfaces names the event interface, and the trailing nulls end the list
    /// as that attribute's string form requires. IFeatureProgress_Event lets managed handlers
    /// subscribe with events, while IConnectionPointContainer gives raw access to the same
    /// connection points.
    /// </summary>
    [ComImport, ComSourceInterfaces("miraVan.IFeatureProgress\0\0"), Guid("5F0A6DA5-E0E7-11D3-8118-00C04F686238"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GeoDBDataTransferClass : GeoDBDataTransfer, IGeoDBDataTransfer, IFeatureProgress_Event, IConnectionPointContainer
    {
        /// <summary>
        /// Builds a mapping from the source names to the target name and returns it through the out
        /// parameter. Both NumberObjectsToTransfer and Transfer take that IEnumNameMapping type as
        /// input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GenerateNameMapping([In, MarshalAs(UnmanagedType.Interface)] IEnumName from, [In, MarshalAs(UnmanagedType.Interface)] IName toName, [MarshalAs(UnmanagedType.Interface)] out IEnumNameMapping to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transfer([In, MarshalAs(UnmanagedType.Interface)] IEnumNameMapping from, [In, MarshalAs(UnmanagedType.Interface)] IName toName);
        /// <summary>
        /// Counts the objects in a mapping without moving any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int NumberObjectsToTransfer([In, MarshalAs(UnmanagedType.Interface)] IEnumNameMapping from);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// Looks up the connection point for the interface identifier, passed by ref as the native
        /// method expects a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }

    /// <summary>
    /// Wrapper for a keyed collection of geographic transformations, each stored with a direction.
    /// Entries are added with Set and walked with Next and Reset. Lookup and removal work either by
    /// a pair of geographic coordinate systems or by a direction and transformation.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("38AC4B99-A4C9-41E8-88E0-CEEA37888932")]
    public class GeoTransformationOperationSetClass : GeoTransformationOperationSet, IGeoTransformationOperationSet, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation Transformation);
        /// <summary>
        /// Keys on the from/to coordinate-system pair and returns both the direction and the
        /// transformation through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Get([MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pFromGCS, [MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pToGCS, [ComAliasName("miraVan.esriTransformDirection")] out esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] out IGeoTransformation Transformation);
        /// <summary>
        /// Unlike Get, Find matches on a direction and transformation rather than on coordinate
        /// systems.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Find([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation GT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([ComAliasName("miraVan.esriTransformDirection")] esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] IGeoTransformation Transformation);
        /// <summary>
        /// Removes by the coordinate-system pair, while Remove above needs the direction and
        /// transformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveByKey([MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pFromGCS, [MarshalAs(UnmanagedType.Interface)] IGeographicCoordinateSystem pToGCS);
        /// <summary>
        /// Yields one direction and transformation per call. Reset below returns the walk to the
        /// start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([ComAliasName("miraVan.esriTransformDirection")] out esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] out IGeoTransformation GT);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
