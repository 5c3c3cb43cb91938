/*
 * Wraps a native COM property page that edits mixed-font labels, so a host can place it in a
 * window, hand it the objects to edit, and then commit or discard changes. Every member is extern
 * with InternalCall, and the class declares no fields, so the page site, the edited objects, the
 * window and the dirty state all live in the native object. Two hosting styles meet here. The
 * OLE-style methods work with window handles, rectangles and a counted IUnknown reference. The Com
 * page methods work with ISet collections and return the page window as a handle. Under the OLE
 * page protocol the site and the objects are supplied before Activate.
 */
namespace miraVan
{
    /// <summary>
    /// Wrapper for the native property page used to edit mixed-font labels. It implements the OLE
    /// IPropertyPage and the miraVan page interfaces, which share method names such as Activate,
    /// Apply and Cancel. Members that would collide are declared explicitly per interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(2)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("5642D2AB-A3FE-11D2-AE80-080009EC732A")]
    public class MixedFontLabelPropertyPageClass : global::miraVan.MixedFontLabelPropertyPage, global::miraVan.IPropertyPage, global::miraVan.IPropertyPageContext, global::miraVan.IComPropertyPage2, global::miraVan.IComPropertyPage
    {
        /// <summary>
        /// Hands the host's site object to the native page as an interface pointer; under the OLE
        /// page protocol this call comes first, before objects are set or the page is activated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void SetPageSite([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent window comes as a reference to a _RemotableHandle struct under the wireHWND
        /// alias, not as a plain handle. bModal is a COM BOOL passed as int, so any nonzero value
        /// means modal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Activate([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.ComAliasName("miraVan.wireHWND")]ref global::miraVan._RemotableHandle hWndParent, [global::System.Runtime.InteropServices.In()]ref global::miraVan.tagRECT pRect, [global::System.Runtime.InteropServices.In()]int bModal);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Deactivate();
        /// <summary>
        /// The native page fills the tagPROPPAGEINFO struct returned through the out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void GetPageInfo(out global::miraVan.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// cObjects is unsigned, so a negative count cannot be passed. ppUnk is a single object
        /// reference marshalled as IUnknown and passed by reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void SetObjects([global::System.Runtime.InteropServices.In()]uint cObjects, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]ref object ppUnk);
        /// <summary>
        /// The show command is passed to the native page unchanged as an unsigned value; the
        /// parameterless Show further down is a separate overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Show([global::System.Runtime.InteropServices.In()]uint nCmdShow);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Move([global::System.Runtime.InteropServices.In()]ref global::miraVan.tagRECT pRect);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void IsPageDirty();
        /// <summary>
        /// Public Apply serves any listed interface that has no explicit Apply of its own;
        /// IComPropertyPage2 and IComPropertyPage each get an explicit copy below, so the reference
        /// type used by the caller decides which declaration is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Apply();
        /// <summary>
        /// The help directory crosses as a null-terminated UTF-16 string (LPWStr), not as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Help([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string pszHelpDir);
        /// <summary>
        /// The message struct is passed by reference, marked In.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void TranslateAccelerator([global::System.Runtime.InteropServices.In()]ref global::miraVan.tagMSG pMsg);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, which keeps this
        /// overload distinct from the ISet version below by parameter type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual bool Applies([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object unkArray);
        /// <summary>
        /// Both the kind argument and the returned object cross as VARIANTs, so the caller gets
        /// back an object whose real type depends on what the native page puts in the VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern public virtual object CreateCompatibleObject([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object kind);
        /// <summary>
        /// The object is marshalled in as a VARIANT and nothing is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void QueryObject([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]object theObject);
        /// <summary>
        /// Looks up help by control identifier; the native BSTR result comes back as a managed
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern public virtual string GetHelpFile([global::System.Runtime.InteropServices.In()]int controlID);
        /// <summary>
        /// Takes the same control identifier as GetHelpFile and returns the help identifier as an
        /// int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual int GetHelpId([global::System.Runtime.InteropServices.In()]int controlID);
        /// <summary>
        /// Public Cancel serves the listed interfaces without an explicit Cancel; the
        /// IComPropertyPage2 and IComPropertyPage versions are declared separately below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Cancel();
        /// <summary>
        /// Parameterless overload next to the three-argument Activate above; C# tells them apart by
        /// signature. The page's window handle comes back as an int under the OLE_HANDLE alias.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        extern public virtual int Activate();
        /// <summary>
        /// Explicit IComPropertyPage2 copy; the public Deactivate above serves the other interfaces
        /// that declare it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage2.Deactivate();
        /// <summary>
        /// ISet-based overloads serve the miraVan page interfaces. The explicit IComPropertyPage
        /// versions below cover the older interface with the same members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual bool Applies([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.ISet Objects);
        /// <summary>
        /// Overload of SetObjects that takes the objects as one ISet collection instead of a count
        /// plus an IUnknown reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void SetObjects([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.ISet Objects);
        /// <summary>
        /// Parameterless overload beside Show(uint), paired with Hide below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Show();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Hide();
        /// <summary>
        /// Reached only through an IComPropertyPage2 reference; the public Apply is not used for
        /// calls made that way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage2.Apply();
        /// <summary>
        /// Reached only through an IComPropertyPage2 reference, like the Apply above it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage2.Cancel();
        /// <summary>
        /// Returns a bool from the native page; it has no explicit copies, so every interface that
        /// declares it uses this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual bool QueryCancel();
        /// <summary>
        /// Explicit IComPropertyPage copy of the parameterless Activate, returning the window
        /// handle as an int under the same OLE_HANDLE alias.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]
        extern int global::miraVan.IComPropertyPage.Activate();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Deactivate();
        /// <summary>
        /// Reached only through an IComPropertyPage reference; it takes the same ISet argument as
        /// the public Applies overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool global::miraVan.IComPropertyPage.Applies([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.ISet Objects);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.SetObjects([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.ISet Objects);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Show();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Hide();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Apply();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IComPropertyPage.Cancel();
    }
}
