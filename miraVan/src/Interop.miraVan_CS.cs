/*
 * Declares managed wrappers for COM classes: each class is marked ComImport with a CLSID, so
 * creating one with new asks the COM runtime for that object. Every extern InternalCall member has
 * no managed body, and the runtime routes each call to the matching interface member of the native
 * object. ClassInterfaceType.None means no class interface is produced, so callers reach each
 * object through the interfaces its class lists. Arguments are converted by their MarshalAs
 * settings, with strings sent as BSTRs and, where marked, bools as VARIANT_BOOLs. No member sets
 * PreserveSig, so a failing HRESULT from the native side reaches the caller as an exception rather
 * than as a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  
  
  /// <summary>
  /// TypeLibType(2) is the FCanCreate flag, marking the coclass as creatable. Add reports an int
  /// cookie through its out parameter, and Remove, SetLock, CheckLock and ClearLock each take an
  /// int cookie as their first argument.
  /// </summary>
  [TypeLibType(2)]
  [Guid("F32DF1E7-2282-11D3-9FA5-00C04F6BC724")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class AppLockMgrClass : AppLockMgr, IAppLockMgr
  {
    /// <summary>
    /// pAfLockMgr goes across as a COM interface pointer and pid as a plain int; the cookie is
    /// out-only, so nothing is sent in it and the native side fills it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IAfLockMgr pAfLockMgr, [In] int pid, out int cookie);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] int cookie);
    
    /// <summary>
    /// The answer comes back through an out bool rather than a return value; with no MarshalAs
    /// here, the default bool marshalling for a COM call applies.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsGlobalAlive(out bool pbGlobalAlive);
    
    /// <summary>
    /// FileName is passed as a BSTR and lockMgrType as the enum's integer value; CheckLock and
    /// ClearLock below take the same three arguments in the same order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetLock([In] int cookie, [MarshalAs(UnmanagedType.BStr), In] string FileName, [In] esriLockMgrType lockMgrType);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CheckLock([In] int cookie, [MarshalAs(UnmanagedType.BStr), In] string FileName, [In] esriLockMgrType lockMgrType);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearLock([In] int cookie, [MarshalAs(UnmanagedType.BStr), In] string FileName, [In] esriLockMgrType lockMgrType);
  }

  
  
  /// <summary>
  /// ComSourceInterfaces names IAppROTEvents as the event source, in a list closed by two null
  /// characters; the runtime uses it to hook the event members of IAppROTEvents_Event to the
  /// object's connection points. IConnectionPointContainer is also implemented, so a caller can
  /// look up those points directly.
  /// </summary>
  [TypeLibType(2)]
  [Guid("FABC30FB-D273-11D2-9F36-00C04F6BC61A")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("miraVan.IAppROTEvents\x0\x0")]
  [ComImport]
  public class AppROTClass : AppROT, IAppROT, IAppROTEvents_Event, IConnectionPointContainer
  {
    /// <summary>
    /// pApp is handed over as an interface pointer and an int comes back as the return value;
    /// Remove below takes an int cookie.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Add([MarshalAs(UnmanagedType.Interface), In] AppRef pApp);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] int cookie);
    
    /// <summary>
    /// The enumerator over the container's connection points comes back through the out interface
    /// pointer, not as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
    
    /// <summary>
    /// riid is passed by reference so the Guid goes across as a pointer, the way the native
    /// signature takes it; marked In, it is not copied back. If the container has no point for that
    /// interface, the failing HRESULT surfaces as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
  }

  
  
  /// <summary>
  /// Members carry DispId values so late-bound callers going through IDispatch reach the same
  /// methods by number; the ids are not contiguous.
  /// </summary>
  [TypeLibType(2)]
  [Guid("E1740EC5-9513-11D2-A2DF-0000F8774FB5")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class AppRefClass : AppRef, IApplication
  {
    /// <summary>
    /// The return value and bShow travel as VARIANTs, since object is marshalled as
    /// UnmanagedType.Struct; bShow is Optional, so a caller may leave it out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ShowDialog([In] int dialogID, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object bShow);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    public virtual extern bool IsDialogVisible([In] int dialogID);
    
    /// <summary>
    /// Both arguments are Optional: selectTemplate goes as a VARIANT_BOOL and templatePath as a
    /// BSTR, so a null path reaches the object as a null BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    public virtual extern void NewDocument([In, Optional, MarshalAs(UnmanagedType.VariantBool)] bool selectTemplate, [In, Optional, MarshalAs(UnmanagedType.BStr)] string templatePath);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    public virtual extern void OpenDocument([In, Optional, MarshalAs(UnmanagedType.BStr)] string Path);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    public virtual extern void SaveDocument([In, Optional, MarshalAs(UnmanagedType.BStr)] string saveAsPath);
    
    /// <summary>
    /// saveAsCopy is an Optional VARIANT_BOOL following the Optional BSTR path, so a caller may
    /// pass the path alone.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    public virtual extern void SaveAsDocument([In, Optional, MarshalAs(UnmanagedType.BStr)] string saveAsPath, [In, Optional, MarshalAs(UnmanagedType.VariantBool)] bool saveAsCopy);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743820)]
    public virtual extern void PrintPreview();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743821)]
    public virtual extern void PrintDocument();
    
    /// <summary>
    /// Password is required while custFilter is an Optional interface pointer; UnlockCustomization
    /// below takes only the password.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743822)]
    public virtual extern void LockCustomization([In, MarshalAs(UnmanagedType.BStr)] string Password, [In, Optional, MarshalAs(UnmanagedType.Interface)] ICustomizationFilter custFilter);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743823)]
    public virtual extern void UnlockCustomization([In, MarshalAs(UnmanagedType.BStr)] string Password);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743824)]
    public virtual extern void RefreshWindow();
    
    /// <summary>
    /// Returns an IExtension interface pointer looked up by a BSTR name; FindExtensionByCLSID below
    /// takes a UID object instead of a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743827)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IExtension FindExtensionByName([In, MarshalAs(UnmanagedType.BStr)] string extensionName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743828)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IExtension FindExtensionByCLSID([MarshalAs(UnmanagedType.Interface), In] UID ExtensionCLSID);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743829)]
    public virtual extern void Shutdown();
  }

  
  /// <summary>
  /// TypeLibType 2 again marks the class creatable. The IArcInfoItemEdit properties are implemented
  /// explicitly and are read-only, so they are reached only through a reference typed as
  /// IArcInfoItemEdit, never through an ArcInfoItemClass variable.
  /// </summary>
  [TypeLibType(2)]
  [Guid("5BB90FA1-D013-11D2-B0DC-0000F8780820")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class ArcInfoItemClass : ArcInfoItem, IArcInfoItem, IArcInfoItemEdit, ISupportErrorInfo
  {
    
    extern int IArcInfoItemEdit.StartPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    
    extern string IArcInfoItemEdit.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    
    extern int IArcInfoItemEdit.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    
    extern int IArcInfoItemEdit.OutputWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    
    /// <summary>
    /// ComAliasName keeps the type-library alias for the enum on both the property and its return
    /// value; at run time the value is still the enum's integer.
    /// </summary>
    [ComAliasName("miraVan.esriArcInfoItemType")]
    extern esriArcInfoItemType IArcInfoItemEdit.Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriArcInfoItemType")] get; }

    
    extern int IArcInfoItemEdit.NumberDecimals { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    
    extern string IArcInfoItemEdit.AlternateName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    
    /// <summary>
    /// IsRedefined, IsPseudo and IsIndexed each return a VARIANT_BOOL that the marshaller maps to
    /// bool, with zero becoming false.
    /// </summary>
    extern bool IArcInfoItemEdit.IsRedefined { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }

    
    extern bool IArcInfoItemEdit.IsPseudo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }

    
    extern bool IArcInfoItemEdit.IsIndexed { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }

    
    /// <summary>
    /// With a void signature, any success code from the object returns normally whether or not the
    /// interface supports error info, while a failure code raises an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
  }

  
  /// <summary>
  /// FindItem appears twice, once as a public member and once as an explicit IArcInfoItemsEdit
  /// member, so a call through an IArcInfoItemsEdit reference goes to the explicit one.
  /// </summary>
  [ComImport]
  [TypeLibType(2)]
  [Guid("5BB90FA2-D013-11D2-B0DC-0000F8780820")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ArcInfoItemsClass : ArcInfoItems, IArcInfoItems, IArcInfoItemsEdit, ISupportErrorInfo
  {
    /// <summary>
    /// Index is out-only, so its prior value is not sent and the native side supplies the position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FindItem([In, MarshalAs(UnmanagedType.BStr)] string Name, out int Index);
    
    
    extern int IArcInfoItemsEdit.ItemCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    
    /// <summary>
    /// The indexer is explicit and read-only; a caller writes edit[i] through an IArcInfoItemsEdit
    /// reference and gets an IArcInfoItem interface pointer back.
    /// </summary>
    extern IArcInfoItem IArcInfoItemsEdit.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IArcInfoItemsEdit.FindItem([In, MarshalAs(UnmanagedType.BStr)] string Name, out int Index);
    
    /// <summary>
    /// TypeLibFunc(64) is the FHidden flag, so AddItem, DeleteItem and DeleteAllItems are hidden
    /// from type-library browsers yet stay callable from managed code like any other public member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    public virtual extern void AddItem([MarshalAs(UnmanagedType.Interface), In] IArcInfoItem Item);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    public virtual extern void DeleteItem([MarshalAs(UnmanagedType.Interface), In] IArcInfoItem Item);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    public virtual extern void DeleteAllItems();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
  }

  
  /// <summary>
  /// The public members and the explicit IWorkspaceFactory2 members share names and signatures, so
  /// a call made through an IWorkspaceFactory2 reference goes to the explicit copy, while the same
  /// call through the class goes to the public one.
  /// </summary>
  [ComImport]
  [Guid("1D887452-D9F2-11D1-AA81-00C04FA33A15")]
  [TypeLibType(2)]
  [ClassInterface(ClassInterfaceType.None)]
  public class ArcInfoWorkspaceFactoryClass : ArcInfoWorkspaceFactory, IWorkspaceFactory, IWorkspaceFactory2, ISupportErrorInfo
  {
    /// <summary>
    /// hWnd is a window handle carried as an int under the OLE_HANDLE alias; ConnectionProperties
    /// goes across as an IPropertySet interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IWorkspace Open([MarshalAs(UnmanagedType.Interface), In] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IWorkspace OpenFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    
    /// <summary>
    /// Returns an IWorkspaceName rather than an opened IWorkspace; parentDirectory and Name travel
    /// as separate BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IWorkspaceName Create([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface), In] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    public virtual extern bool ContainsWorkspace([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In] IFileNames FileNames);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IWorkspaceName GetWorkspaceName([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In] IFileNames FileNames);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern UID GetClassID();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    public virtual extern bool IsWorkspace([MarshalAs(UnmanagedType.BStr), In] string FileName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPropertySet ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Copy reports its result as a VARIANT_BOOL return and hands back the name of the new copy
    /// through workspaceNameCopy; Move returns only the bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    public virtual extern bool Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    public virtual extern bool Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IWorkspace IWorkspaceFactory2.Open([MarshalAs(UnmanagedType.Interface), In] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IWorkspace IWorkspaceFactory2.OpenFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IWorkspaceName IWorkspaceFactory2.Create([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Interface), In] IPropertySet ConnectionProperties, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    extern bool IWorkspaceFactory2.ContainsWorkspace([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In] IFileNames FileNames);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName([MarshalAs(UnmanagedType.BStr), In] string parentDirectory, [MarshalAs(UnmanagedType.Interface), In] IFileNames FileNames);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern UID IWorkspaceFactory2.GetClassID();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    extern bool IWorkspaceFactory2.IsWorkspace([MarshalAs(UnmanagedType.BStr), In] string FileName);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    
    
    /// <summary>
    /// The explicit indexer takes a VARIANT_BOOL named plural and returns a BSTR, so a caller
    /// writes factory2[true] or factory2[false] through an IWorkspaceFactory2 reference.
    /// </summary>
    extern string IWorkspaceFactory2.this[[MarshalAs(UnmanagedType.VariantBool), In] bool plural] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    
    /// <summary>
    /// WorkspaceType is read-only and comes back as the esriWorkspaceType enum's integer value.
    /// </summary>
    extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    extern bool IWorkspaceFactory2.Copy([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder, [MarshalAs(UnmanagedType.Interface)] out IWorkspaceName workspaceNameCopy);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    extern bool IWorkspaceFactory2.Move([In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName WorkspaceName, [In, MarshalAs(UnmanagedType.BStr)] string destinationFolder);
    
    /// <summary>
    /// OpenFromString takes the connection as one BSTR plus the same OLE_HANDLE window argument
    /// that Open and OpenFromFile take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IWorkspace OpenFromString([In, MarshalAs(UnmanagedType.BStr)] string connectStr, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    
    /// <summary>
    /// The interface to check is passed by reference, as a pointer to its Guid, matching the
    /// error-info query on the other classes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
  }
}
