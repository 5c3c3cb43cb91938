/*
 * Declares wrapper classes for COM classes. Each class is marked ComImport with a Guid, so
 * constructing it with new asks COM to create the object registered under that class ID. Each
 * extern member has no managed body, so a call is forwarded to the native object through the
 * matching interface. ClassInterfaceType.None means no class interface is generated, so members
 * are reached through the interfaces each class lists. A failing HRESULT from any call is raised
 * as a managed exception rather than returned.
 */
namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Gathers item queries, style file import, load and save, file registration and stream
    /// persistence on one creatable object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AC0E9827-91CB-11D1-8813-080009EC732A")]
    public class StyleGalleryClass : StyleGallery, IStyleGallery, IStyleGalleryStorage, IPersistStream
    {
        /// <summary>
        /// All three filter strings are sent as BSTRs, and the result comes back as an enumerator
        /// interface wrapped for managed use rather than as a collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumStyleGalleryItem get_Items([In, MarshalAs(UnmanagedType.BStr)] string ClassName, [In, MarshalAs(UnmanagedType.BStr)] string styleSet, [In, MarshalAs(UnmanagedType.BStr)] string Category);
        public virtual extern void ImportStyle([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        public virtual extern void SaveStyle([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string styleSet, [In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        public virtual extern void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] IStyleGalleryItem Item);
        public virtual extern void UpdateItem([In, MarshalAs(UnmanagedType.Interface)] IStyleGalleryItem Item);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumBSTR get_Categories([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Interface)] IStyleGalleryItem Item);
        public virtual extern void Clear();
        public virtual extern void LoadStyle([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, the default for COM interop.
        /// </summary>
        public virtual extern bool get_CanUpdate([In, MarshalAs(UnmanagedType.BStr)] string Path);
        public virtual extern void AddFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        public virtual extern void RemoveFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        public virtual extern void GetClassID(out Guid pClassID);
        public virtual extern void IsDirty();
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int because the native parameter is a BOOL; a nonzero value asks the
        /// object to reset its dirty state after writing.
        /// </summary>
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports, in the unsigned 64-bit structure, an upper bound on the bytes Save will write,
        /// so a caller can size the stream first.
        /// </summary>
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("AC0E9829-91CB-11D1-8813-080009EC732A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StyleGalleryItemClass : StyleGalleryItem, IStyleGalleryItem, IPersistStream, IPersist, IClone
    {
        /// <summary>
        /// Clone, Assign, IsEqual and IsIdentical all take or return IClone, so any object exposing
        /// that interface can be passed, not only gallery items.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// IPersist and IPersistStream are separate managed interfaces here, so this explicit
        /// member gives IPersist its own GetClassID slot beside the public one.
        /// </summary>
        extern void IPersist.GetClassID(out Guid pClassID);

        public virtual extern void GetClassID(out Guid pClassID);
        public virtual extern void IsDirty();
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    [ClassInterface(ClassInterfaceType.None), Guid("F48B6B13-9361-11D1-A1B9-080009B6F22B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class StyleManagerDialogClass : StyleManagerDialog, IStyleDialog, IComPropertySheetEvents
    {
        /// <summary>
        /// The parent window handle travels as a 32-bit int under the OLE_HANDLE alias, and the
        /// bool result comes back as a VARIANT_BOOL.
        /// </summary>
        public virtual extern bool DoModal([In, MarshalAs(UnmanagedType.Interface)] IStyleGallery StyleGallery, [ComAliasName("miraVan.OLE_HANDLE")] int Parent);
        /// <summary>
        /// Comes from IComPropertySheetEvents, which this dialog implements besides IStyleDialog.
        /// </summary>
        public virtual extern void OnApply();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("DED0B38F-36EF-11D2-AE10-080009EC732A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class StyleReferencesDialogClass : StyleReferencesDialog, IStyleDialog
    {
        public virtual extern bool DoModal([In, MarshalAs(UnmanagedType.Interface)] IStyleGallery StyleGallery, [ComAliasName("miraVan.OLE_HANDLE")] int Parent);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4D4B95A3-E153-11D2-99C0-0000F80372B4")]
    public class SubtypesPropertyPageClass : SubtypesPropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        /// <summary>
        /// bModal is an int carrying a Win32 BOOL, and the parent handle and rectangle are passed
        /// by reference as the native signature requires.
        /// </summary>
        public virtual extern void Activate([In, ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        public virtual extern void Deactivate();
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// The object count is sent along with a single IUnknown passed by reference.
        /// </summary>
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        public virtual extern void Show([In] uint nCmdShow);
        public virtual extern void Move([In] ref tagRECT pRect);
        public virtual extern void IsPageDirty();
        public virtual extern void Apply();
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT; this differs from
        /// the ISet overload below, which takes an interface pointer.
        /// </summary>
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Struct)] object unkArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In, MarshalAs(UnmanagedType.Struct)] object kind);
        public virtual extern void QueryObject([In, MarshalAs(UnmanagedType.Struct)] object theObject);
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In] int controlID);
        public virtual extern int GetHelpId([In] int controlID);
        public virtual extern void Cancel();
        /// <summary>
        /// This parameterless Activate returns a window handle as an int and is told apart from the
        /// IPropertyPage Activate above only by its signature.
        /// </summary>
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();
        /// <summary>
        /// IPropertyPage and IComPropertyPage both declare Deactivate, Apply and Cancel, so the
        /// explicit members give IComPropertyPage its own implementations.
        /// </summary>
        extern void IComPropertyPage.Deactivate();
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        public virtual extern void SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);
        public virtual extern void Show();
        public virtual extern void Hide();
        extern void IComPropertyPage.Apply();
        extern void IComPropertyPage.Cancel();

        /// <summary>
        /// IComPropertyPage2 repeats the same member names again, so each of these explicit members
        /// maps that interface's calls separately from the public and IComPropertyPage versions.
        /// </summary>
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();

        extern void IComPropertyPage2.Deactivate();

        extern bool IComPropertyPage2.Applies([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        extern void IComPropertyPage2.SetObjects([In, MarshalAs(UnmanagedType.Interface)] ISet Objects);

        extern void IComPropertyPage2.Show();

        extern void IComPropertyPage2.Hide();

        extern void IComPropertyPage2.Apply();

        extern void IComPropertyPage2.Cancel();

        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL.
        /// </summary>
        public virtual extern bool QueryCancel();
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6EA934A4-1F85-11D4-A69E-0008C7D3AE8D"), ComImport]
    public class SummarizeUIClass : SummarizeUI, ISummarizeUI
    {
        /// <summary>
        /// Takes only the parent window handle as an int and returns nothing.
        /// </summary>
        public virtual extern void DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);
    }
}
