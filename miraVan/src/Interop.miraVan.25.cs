/*
 * Declares managed wrappers for three COM classes so .NET code can create them with new and reach
 * them through the interfaces each one lists. Every class is marked ComImport with its CLSID in
 * the Guid attribute, so constructing one asks COM to create that object. Each extern method
 * marked MethodImplOptions.InternalCall has no managed body: the runtime forwards the call through
 * the COM interface that declares it. No state is kept on the managed side; everything lives in
 * the COM objects.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes no class interface of its own, so callers work through the
    /// implemented interfaces, and FCanCreate marks the coclass as one that can be created.
    /// </summary>
    [ComImport, Guid("6DD9138F-D42C-11D3-9F71-00C04F8ED1C4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GeocodingIndexClassExtensionClass : GeocodingIndexClassExtension, IClassExtension, IObjectClassExtension, IRelatedObjectClassEvents, IGeocodingIndexCompute, ISupportErrorInfo
    {
        /// <summary>
        /// Both arguments cross as interface pointers, and [In] means they are only handed to the
        /// object, not marshaled back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IClassHelper pClassHelper, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pExtensionProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectCreated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatWasCreated);
        /// <summary>
        /// Nothing comes back as a return value, so any effect of the call can reach the caller
        /// only through the two objects passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ComputeIndexRow([In, MarshalAs(UnmanagedType.Interface)] IObject sourceRow, [In, MarshalAs(UnmanagedType.Interface)] IObject indexRow);
        /// <summary>
        /// riid is passed by reference so COM receives a pointer to the interface ID being asked
        /// about, as ISupportErrorInfo expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
    /// <summary>
    /// One COM object answers for the whole interface list, so casting this wrapper to any of them
    /// makes the runtime query that same object for the interface.
    /// </summary>
    [ComImport, Guid("6DD9138E-D42C-11D3-9F71-00C04F8ED1C4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GeocodingIndexObjectClass : GeocodingIndexObject, IRow, IRowBuffer, IRowEvents, IRowSubtypes, IRowChanges, IValidate, IObject, IRowEdit, IRelatedObjectEvents, IRowCompare, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Store();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnInitialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnNew();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnValidate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitDefaultValues();
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property named OriginalValue, read
        /// with an int, and the value comes back as a VARIANT converted to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_OriginalValue([In] int Index);
        /// <summary>
        /// Each of these getters returns an interface pointer that the runtime wraps in a managed
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFields GetInvalidFields();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRules();
        /// <summary>
        /// FieldName is converted to a BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule GetInvalidRulesByField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, the default for COM interop, and the BSTR in
        /// errorMessage is converted to a managed string before its native copy is freed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Validate([MarshalAs(UnmanagedType.BStr)] out string errorMessage);
        /// <summary>
        /// Explicit IObject implementations give that interface its own slots, so a call through an
        /// IObject reference uses these declarations rather than the public Store and Delete above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObject.Store();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObject.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet Rows);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectChanged([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectMoved([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [In, MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        /// <summary>
        /// MoveVector lacks [In], but a by-value interface parameter is marshaled in only by
        /// default, so it behaves like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetMoved([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] ILine MoveVector);
        /// <summary>
        /// Origin and the double Angle are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectRotated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelatedObjectSetRotated([In, MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatNeedToChange, [In, MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
    /// <summary>
    /// Wraps a property page that implements the standard OLE IPropertyPage and
    /// IPropertyPageContext interfaces along with IComPropertyPage and IComPropertyPage2, several
    /// of which share method names, so overloads and explicit implementations keep the interfaces
    /// apart.
    /// </summary>
    [ComImport, Guid("92F6F58D-E21F-11D2-99C0-0000F80372B4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GeographicCoordSysPropPageClass : GeographicCoordSysPropPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent window crosses by reference under the wireHWND alias and the rectangle by
        /// reference too; bModal is an int used as a BOOL, where non-zero means modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// The COM object fills the tagPROPPAGEINFO struct, which comes back through the out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// cObjects gives the count of IUnknown objects, and ppUnk is passed by reference as a
        /// pointer to the first.
        /// </summary>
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
        /// <summary>
        /// pszHelpDir is marshaled as a null-terminated UTF-16 string instead of a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

        /// <summary>
        /// This overload takes a VARIANT; the Applies that takes an ISet below differs in parameter
        /// type, so both can be public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        /// <summary>
        /// Both the argument and the result travel as VARIANTs.
        /// </summary>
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

        /// <summary>
        /// Differs from the Activate above only in having no parameters, which is enough for C# to
        /// overload it; it returns a window handle typed as an int under the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// Declared explicitly so IComPropertyPage gets its own Deactivate, while the public
        /// Deactivate above serves the other interface with that signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        /// <summary>
        /// IComPropertyPage2 declares Applies and SetObjects explicitly below, so a call through
        /// that interface uses those slots, not these public ones.
        /// </summary>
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

        /// <summary>
        /// Every IComPropertyPage2 member is declared explicitly, so calls through an
        /// IComPropertyPage2 reference bind to these slots and never to the public methods of the
        /// same name.
        /// </summary>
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

        /// <summary>
        /// Returns a VARIANT_BOOL from the COM object, converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}
