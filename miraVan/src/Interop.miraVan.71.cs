/*
 * Declares three COM classes, RasterWorkspaceFactoryClass, RateFormatClass and
 * RatePropertyPageClass, as ComImport types whose extern InternalCall members have no managed
 * bodies. Constructing one with new asks COM to create the object registered under the class's
 * Guid, and each call is forwarded by the runtime through the matching interface to that native
 * object. The classes share no state and never call one another. Where two listed interfaces
 * declare a member with the same signature, a public member and an explicit interface member bind
 * them separately, so the reference type used decides which runs. Warning 1591 is suppressed over
 * the file because these public members carry no XML documentation.
 */
#pragma warning disable 1591

namespace miraVan
{


    /// <summary>
    /// Creating this class with new makes the runtime activate the COM object whose class ID is in
    /// the Guid attribute. ClassInterfaceType.None means no class interface of its own is exposed,
    /// so its members are reached through the interfaces in the base list. FCanCreate marks the
    /// type as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4C91D963-3390-11D2-8D25-0000F8780535")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RasterWorkspaceFactoryClass : RasterWorkspaceFactory, IWorkspaceFactory, IWorkspaceFactory2, ISupportErrorInfo {
        /// <summary>
        /// The property set goes across as a COM interface pointer and the window handle as a plain
        /// 32-bit int under the OLE_HANDLE alias; the result comes back as an IWorkspace interface
        /// pointer. This public member answers calls made on the class itself, while calls through
        /// an IWorkspaceFactory2 reference reach the explicit Open further down.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IWorkspace Open(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IPropertySet ConnectionProperties,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
             int hWnd);
        
        /// <summary>
        /// FileName is marshaled as a BSTR, and a null string reaches the native side as a null
        /// BSTR; what happens then is decided by the COM object, and any failing HRESULT is raised
        /// as an exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IWorkspace OpenFromFile(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string FileName,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
             int hWnd);
        
        /// <summary>
        /// Takes a parent directory and a name as BSTRs plus a property set and a window handle.
        /// Unlike Open, the result is typed IWorkspaceName, not IWorkspace.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IWorkspaceName Create(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string parentDirectory, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string Name, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IPropertySet ConnectionProperties, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
             int hWnd);
        
        /// <summary>
        /// The bool result uses the default COM interop marshaling for Boolean, a VARIANT_BOOL,
        /// which the runtime turns into true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ContainsWorkspace(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string parentDirectory, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IFileNames FileNames);
        
        /// <summary>
        /// Takes the same two inputs as ContainsWorkspace but returns an IWorkspaceName interface
        /// pointer instead of a flag.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IWorkspaceName GetWorkspaceName(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string parentDirectory, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IFileNames FileNames);
        
        /// <summary>
        /// Returns the class identifier as a UID interface pointer, not as a System.Guid;
        /// RateFormatClass's GetClassID below uses the Guid form instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern UID GetClassID();
        
        /// <summary>
        /// A single BSTR in and a VARIANT_BOOL result out, converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsWorkspace(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string FileName);
        
        /// <summary>
        /// The IPropertySet returned here is the same type that Open and Create take as
        /// ConnectionProperties, so it can be handed straight to either.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPropertySet ReadConnectionPropertiesFromFile(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string FileName);
        
        /// <summary>
        /// Besides the bool result, a second name object comes back through the out parameter as an
        /// interface pointer; it carries no In attribute because data flows only from the native
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Copy(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IWorkspaceName WorkspaceName, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string destinationFolder, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             out IWorkspaceName workspaceNameCopy);
        
        /// <summary>
        /// Same inputs as Copy but with no out parameter, so only the bool result reports the
        /// outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Move(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IWorkspaceName WorkspaceName, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string destinationFolder);
        
        /// <summary>
        /// Explicit implementation for IWorkspaceFactory2 with the same marshaling as the public
        /// Open; it is bound to IWorkspaceFactory2's own slot and runs only when called through a
        /// reference of that interface type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IWorkspace IWorkspaceFactory2.Open(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IPropertySet ConnectionProperties,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
             int hWnd);
        
        /// <summary>
        /// Explicit IWorkspaceFactory2 counterpart of the public OpenFromFile; a cast to
        /// IWorkspaceFactory2 is needed to reach it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IWorkspace IWorkspaceFactory2.OpenFromFile(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string FileName,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
             int hWnd);
        
        /// <summary>
        /// Explicit IWorkspaceFactory2 counterpart of the public Create with identical parameter
        /// marshaling.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IWorkspaceName IWorkspaceFactory2.Create(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string parentDirectory, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string Name, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IPropertySet ConnectionProperties, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
             int hWnd);
        
        /// <summary>
        /// Explicit IWorkspaceFactory2 counterpart of ContainsWorkspace; its bool also travels as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.ContainsWorkspace(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string parentDirectory, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IFileNames FileNames);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IWorkspaceName IWorkspaceFactory2.GetWorkspaceName(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string parentDirectory, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IFileNames FileNames);
        
        /// <summary>
        /// Explicit IWorkspaceFactory2 counterpart of the public GetClassID, returning the same UID
        /// interface type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern UID IWorkspaceFactory2.GetClassID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.IsWorkspace(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string FileName);
        
        /// <summary>
        /// Explicit IWorkspaceFactory2 counterpart of ReadConnectionPropertiesFromFile.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IPropertySet IWorkspaceFactory2.ReadConnectionPropertiesFromFile(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string FileName);
        
        /// <summary>
        /// An indexer taking a bool and returning a string, declared only on IWorkspaceFactory2
        /// with no public counterpart on the class, so callers must hold an IWorkspaceFactory2
        /// reference. It has no setter, so it is read-only from managed code.
        /// </summary>
        extern string IWorkspaceFactory2.this[
            [System.Runtime.InteropServices.InAttribute()]
             bool plural] {
            // Only the get accessor carries InternalCall and the BStr return marshaling, since it
            // is the part that actually crosses into COM; the marshaler frees the returned BSTR
            // after copying it into a managed string.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only enum property, explicit to IWorkspaceFactory2 and, like the indexer, without a
        /// public counterpart.
        /// </summary>
        extern esriWorkspaceType IWorkspaceFactory2.WorkspaceType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit IWorkspaceFactory2 counterpart of Copy; the copied name still comes back
        /// through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Copy(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IWorkspaceName WorkspaceName, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string destinationFolder, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             out IWorkspaceName workspaceNameCopy);
        
        /// <summary>
        /// Explicit IWorkspaceFactory2 counterpart of Move.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IWorkspaceFactory2.Move(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IWorkspaceName WorkspaceName, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string destinationFolder);

        /// <summary>
        /// Uses the short attribute names In and MarshalAs, which are the same attributes as
        /// InAttribute and MarshalAsAttribute. It has no explicit twin, so this one public method
        /// serves class references and any listed interface that declares it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IWorkspace OpenFromString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connectStr,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Standard COM error-info query: the runtime can consult it when turning a failing HRESULT
        /// from this object into an exception, to decide whether to read a richer error
        /// description. The IID is passed by reference because the native signature takes a pointer
        /// to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo(
            [System.Runtime.InteropServices.InAttribute()]
             ref System.Guid riid);
    }


    /// <summary>
    /// Activates the COM object with this class ID; its members cover converting numbers to and
    /// from text, cloning and stream persistence through the listed interfaces, with GetClassID
    /// split into a public member and an explicit IPersistStream member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7E4F4721-8E54-11D2-AAD8-000000000000")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RateFormatClass : RateFormat, INumberFormat, INumericFormat, INumberFormatOperations, IRateFormat, IClone, IPersist, IPersistStream {
        
        /// <summary>
        /// The double travels by value as an 8-byte float; the BSTR result is copied into a managed
        /// string and then freed by the marshaler.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ValueToString(
            [System.Runtime.InteropServices.InAttribute()]
             double Value);
        
        /// <summary>
        /// The reverse of ValueToString. Whether a given string parses is decided by the native
        /// object, and a failing HRESULT surfaces as an exception rather than a special return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double StringToValue(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
             string str);
        
        /// <summary>
        /// No step size is passed in, so any step applied to Value comes from the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double Increment(
            [System.Runtime.InteropServices.InAttribute()]
             double Value);
        
        /// <summary>
        /// The result is typed IClone; casting it to another interface on the managed side triggers
        /// a QueryInterface on the underlying COM object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// The source is passed as an IClone interface pointer; what gets copied from it is decided
        /// by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IClone src);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. How this comparison differs from IsIdentical
        /// is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IClone other);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IClone other);
        
        /// <summary>
        /// Public GetClassID fills a System.Guid through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(
            [System.Runtime.InteropServices.OutAttribute()]
             out System.Guid pClassID);
        
        /// <summary>
        /// IPersistStream, as imported here, declares its own GetClassID, so that slot gets a
        /// separate explicit extern; both forms return the class ID through an out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(
            [System.Runtime.InteropServices.OutAttribute()]
             out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads the object's state from the COM stream at its current position; a stream written
        /// by Save is what Load expects to read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as int: passing 1 asks the object to clear its dirty
        /// state after writing, and 0 leaves it unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IStream pstm, 
            [System.Runtime.InteropServices.InAttribute()]
             int fClearDirty);
        
        /// <summary>
        /// Reports, in a 64-bit unsigned structure, an upper bound on the bytes Save would write,
        /// so a caller can size a stream before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(
            [System.Runtime.InteropServices.OutAttribute()]
             out _ULARGE_INTEGER pcbSize);
    }


    /// <summary>
    /// Implements the standard OLE IPropertyPage alongside IPropertyPageContext, IComPropertyPage
    /// and IComPropertyPage2. Their overlapping names are resolved by overloads where the parameter
    /// lists differ (Activate, Show, Applies, SetObjects) and by explicit members where they match
    /// (Deactivate, Apply, Cancel).
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FCF40D6F-C91F-11D2-AAF8-000000000000")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RatePropertyPageClass : RatePropertyPage, IPropertyPage, IPropertyPageContext, IComPropertyPage, IComPropertyPage2 {
        
        /// <summary>
        /// In the usual OLE property page sequence the frame calls SetPageSite first, then
        /// SetObjects and Activate, and later Deactivate. Passing a null site asks the page to
        /// release the one it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
             IPropertyPageSite pPageSite);
        
        /// <summary>
        /// The parent window comes as a remotable handle by reference under the wireHWND alias, and
        /// the rectangle by reference. bModal is a COM BOOL, where nonzero means the page is shown
        /// in a modal frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.wireHWND")]
             ref _RemotableHandle hWndParent, 
            [System.Runtime.InteropServices.InAttribute()]
             ref tagRECT pRect, 
            [System.Runtime.InteropServices.InAttribute()]
             int bModal);
        
        /// <summary>
        /// This public Deactivate serves IPropertyPage; IComPropertyPage and IComPropertyPage2 each
        /// bind their own parameterless Deactivate explicitly further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// The native page fills the whole page-info structure, which the marshaler copies back
        /// into the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(
            [System.Runtime.InteropServices.OutAttribute()]
             out tagPROPPAGEINFO pPageInfo);
        
        /// <summary>
        /// cObjects is the count the page reads, and ppUnk is marshaled as an IUnknown pointer
        /// passed by reference. This is a different overload from the SetObjects that takes an ISet
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects(
            [System.Runtime.InteropServices.InAttribute()]
             uint cObjects, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
             ref object ppUnk);
        
        /// <summary>
        /// nCmdShow is a window show command passed as an unsigned int; it is the overload of Show
        /// with an argument, beside the parameterless one below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show(
            [System.Runtime.InteropServices.InAttribute()]
             uint nCmdShow);
        
        /// <summary>
        /// Repositions the page to the rectangle given by reference; it takes no window handle, so
        /// the page keeps its existing parent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move(
            [System.Runtime.InteropServices.InAttribute()]
             ref tagRECT pRect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        
        /// <summary>
        /// Public Apply serves IPropertyPage; both IComPropertyPage interfaces bind their own Apply
        /// explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        
        /// <summary>
        /// Unlike the other strings in this file, the help directory is marshaled as a pointer to a
        /// null-terminated UTF-16 string, not as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Help(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
             string pszHelpDir);
        
        /// <summary>
        /// The message structure is passed by reference so the native page can inspect it without
        /// copying.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator(
            [System.Runtime.InteropServices.InAttribute()]
             ref tagMSG pMsg);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the argument as a VARIANT, so this overload accepts any
        /// value that fits in one; the ISet overload below takes an interface pointer instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
             object unkArray);
        
        /// <summary>
        /// Both the argument and the result are carried as VARIANTs, so the returned object's type
        /// is decided natively.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateCompatibleObject(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
             object kind);
        
        /// <summary>
        /// Passes the object as a VARIANT and returns nothing; failure shows up only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryObject(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
             object theObject);
        
        /// <summary>
        /// Keyed by a control ID; the returned BSTR is copied into a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetHelpFile(
            [System.Runtime.InteropServices.InAttribute()]
             int controlID);
        
        /// <summary>
        /// Uses the same control ID key as GetHelpFile and returns a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHelpId(
            [System.Runtime.InteropServices.InAttribute()]
             int controlID);
        
        /// <summary>
        /// Public Cancel answers calls on the class itself; the IComPropertyPage and
        /// IComPropertyPage2 Cancel slots are bound explicitly below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Parameterless overload beside the three-argument IPropertyPage Activate; it returns a
        /// window handle as an int under the OLE_HANDLE alias.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Activate();
        
        /// <summary>
        /// Explicit IComPropertyPage Deactivate, so a call through that interface does not land on
        /// the public IPropertyPage one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Deactivate();
        
        /// <summary>
        /// Takes the objects as an ISet interface pointer rather than as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        /// <summary>
        /// Takes the objects as an ISet interface pointer, not as a count plus IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// Parameterless Hide with no IPropertyPage counterpart, so only IComPropertyPage2 has a
        /// separate explicit copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Explicit IComPropertyPage Apply, kept apart from the public IPropertyPage Apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Apply();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage.Cancel();
        
        /// <summary>
        /// IComPropertyPage2 gets its own explicit slot for each member it shares with
        /// IComPropertyPage, from here through Cancel, so calls through an IComPropertyPage2
        /// reference never fall to the public overloads.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IComPropertyPage2.Activate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Deactivate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IComPropertyPage2.Applies(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.SetObjects(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet Objects);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Show();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Hide();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Apply();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IComPropertyPage2.Cancel();
        
        /// <summary>
        /// Declared only once and public, with no explicit twin; its VARIANT_BOOL result is
        /// converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool QueryCancel();
    }
}

#pragma warning restore 1591
