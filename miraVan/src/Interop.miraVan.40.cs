/*
 * Wraps three native COM objects so managed code can call them: a property page with the usual
 * open, show, apply and close steps; a catalog item that can be renamed, deleted, given children,
 * copied and pasted into, and can hold named properties; and a name object that can be saved to a
 * stream and can send text requests. Calling `new` on a class makes the runtime create the COM
 * object whose CLSID is in its Guid attribute. Each extern InternalCall member is passed to that
 * object through the vtable of the interface it belongs to, and a failing HRESULT is thrown as an
 * exception. The managed classes hold no state of their own; all of it lives in the COM object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members only through the listed interfaces. TypeLibType(2) is the FCanCreate flag, which
    /// marks the coclass as creatable.
    /// </summary>
    [ComImport()]
    [Guid("429ED6FF-DB20-11D3-9FF6-00C04F6BC6A5")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class IMSMapLayerSourcePropertyPageClass : IMSMapLayerSourcePropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2
    {
        /// <summary>
        /// The members from here through TranslateAccelerator match the standard OLE IPropertyPage
        /// contract. Under that contract SetPageSite comes before Activate, Activate creates the
        /// page window, Show and Move place it, and Deactivate destroys it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In()] [MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

        /// <summary>
        /// Both structs are passed by reference, which sends a pointer to the caller's copy. bModal
        /// is an int that carries a Win32 BOOL, where any nonzero value means modal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("miraVan.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [In()] [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();

        /// <summary>
        /// LPWStr passes the help directory as a null-terminated UTF-16 pointer rather than a BSTR,
        /// so no length prefix is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In()] [MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);

        /// <summary>
        /// MarshalAs Struct turns the managed argument into a VARIANT. A bool return with no
        /// MarshalAs uses VARIANT_BOOL, the COM interop default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Struct)] object unkArray);

        /// <summary>
        /// Both the kind argument and the result cross as VARIANTs, so the caller must cast the
        /// returned object to the type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCompatibleObject([In()] [MarshalAs(UnmanagedType.Struct)] object kind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject([In()] [MarshalAs(UnmanagedType.Struct)] object theObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHelpFile([In()] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId([In()] int controlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// This parameterless Activate overloads the three-parameter one by signature and returns a
        /// window handle as a plain int under the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Activate();

        /// <summary>
        /// This Deactivate has the same signature as the public one above, so it is an explicit
        /// implementation. It is reached only through a reference typed as IComPropertyPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hide();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();

        /// <summary>
        /// Each IComPropertyPage2 member is declared again explicitly so that calls made through
        /// that interface land in its own vtable slots. These members cannot be called through a
        /// reference typed as the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        extern int IComPropertyPage2.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects([In()] [MarshalAs(UnmanagedType.Interface)] ISet Objects);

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
    /// The same COM class setup as above, here for a catalog item that exposes many interfaces.
    /// Code reaches a given interface by casting, which performs a QueryInterface.
    /// </summary>
    [ComImport()]
    [Guid("E2D5C938-C9CC-471A-A3FF-049618618959")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class IMSMetadataServiceClass : IMSMetadataService, IGxObject, IGxObjectEdit, IGxObjectUI, IGxLayerSource, IGxObjectContainer, IGxObjectDeleteOptions, IGxThumbnail, IIMSServiceDescription, IMetadata, IGxObjectProperties, INativeTypeInfo, IGxObjectInternalName, IMetadataEdit, IRemoteMetadata, IGxPasteTarget, IClone, IGxObjectSort, IIMSUserRole
    {
        /// <summary>
        /// Attach receives the parent and the catalog, and Detach takes no arguments. Any link
        /// Attach sets up is therefore kept by the native object until Detach is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Attach([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Parent, [In()] [MarshalAs(UnmanagedType.Interface)] IGxCatalog pCatalog);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Detach();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rename([In()] [MarshalAs(UnmanagedType.BStr)] string newShortName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hParent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGxObject AddChild([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Child);

        /// <summary>
        /// SpecialName marks get_Password and set_Password as accessor methods instead of a C#
        /// property. The getter returns a VARIANT as object while the setter takes a BSTR, so
        /// callers have to cast what the getter returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Password();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Password([In()] [MarshalAs(UnmanagedType.BStr)] string Password);

        /// <summary>
        /// ComAliasName records the type-library name of the sync-action enum. Interval is passed
        /// as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([In()] [ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In()] int Interval);

        /// <summary>
        /// Both results come back through out parameters: the name as a BSTR and the value as a
        /// VARIANT. The index is not checked on the managed side, so an index outside the valid
        /// range is handled, or rejected with an HRESULT, by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPropByIndex([In()] int Index, [MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.Struct)] out object pValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// All four strings are sent as BSTRs. isFolder is sent as a VARIANT_BOOL, the default for
        /// bool in COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGxObject CreateChild([In()] [MarshalAs(UnmanagedType.BStr)] string server, [In()] [MarshalAs(UnmanagedType.BStr)] string Service, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] [MarshalAs(UnmanagedType.BStr)] string Password, [In()] bool isFolder);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PublishDatasets([In()] [MarshalAs(UnmanagedType.Interface)] IEnumName pNames);

        /// <summary>
        /// CanPaste returns whether the names can be pasted and also reports moveOperation through
        /// an out parameter. Paste takes the same flag as ref marked In and Out, so the value goes
        /// in and the native side may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanPaste([In()] [MarshalAs(UnmanagedType.Interface)] IEnumName names, out bool moveOperation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Paste([In()] [MarshalAs(UnmanagedType.Interface)] IEnumName names, [In()] [Out()] ref bool moveOperation);

        /// <summary>
        /// Clone, Assign, IsEqual and IsIdentical all exchange IClone references. Their copy and
        /// comparison rules belong to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    /// <summary>
    /// Same setup again for a name object. It is saved and restored through the IPersistStream
    /// members below and sends requests through the request members.
    /// </summary>
    [ComImport()]
    [Guid("D2B6FCE3-3F56-478B-8125-177B3373A634")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class IMSMetadataServiceNameClass : IMSMetadataServiceName, IIMSServiceDescription, IIMSAxlRequest, IMetadata, IName, IPersist, IPersistStream, IRemoteMetadataName, IIMSMetadataAxlRequest, IIMSUserRole
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Password();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Password([In()] [MarshalAs(UnmanagedType.BStr)] string Password);

        /// <summary>
        /// The request text goes out as a BSTR and the reply comes back as a BSTR. queryRequest has
        /// no In attribute, but as a by-value bool it is still passed in only. The three bools
        /// default to VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendAxlRequest([In()] [MarshalAs(UnmanagedType.BStr)] string Axl, bool queryRequest, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In()] bool showConnectingAVI, [In()] bool ProcessMessages);

        /// <summary>
        /// Takes the same arguments as SendAxlRequest but returns the reply as an IStream instead
        /// of a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStream SendAxlRequestStream([In()] [MarshalAs(UnmanagedType.BStr)] string Axl, bool queryRequest, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In()] bool showConnectingAVI, [In()] bool ProcessMessages);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendCommandRequest([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In()] bool showConnectingAVI, [In()] bool ProcessMessages);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([In()] [ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In()] int Interval);

        /// <summary>
        /// Open returns a raw IUnknown as object. Casting it to a specific interface performs a
        /// QueryInterface, which throws InvalidCastException if the object does not support that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open();

        /// <summary>
        /// IPersist and IPersistStream both declare GetClassID. This public member fills the
        /// IPersist slot, and the explicit member below fills the IPersistStream slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is an int that carries a Win32 BOOL. Under the IPersistStream contract a
        /// nonzero value clears the dirty state after a successful save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);

        /// <summary>
        /// The maximum save size is returned as a _ULARGE_INTEGER, a 64-bit unsigned byte count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Sends request text with only a cancel tracker. There are no connection-display or
        /// message-processing flags, unlike SendAxlRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendMetadataAxlRequest([In()] [MarshalAs(UnmanagedType.BStr)] string Axl, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
    }
}
