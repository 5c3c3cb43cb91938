/*
 * Declares runtime wrappers for six COM classes: a dialog, a disk connection, a documentation
 * view, a file object, a file factory and a file filter. Each class is marked ComImport with a
 * class Guid, so `new` asks COM to create that class, and each extern InternalCall method is
 * passed by the runtime to the COM object instead of running a managed body.
 * ClassInterfaceType.None means no extra class interface is generated, so callers use the
 * interfaces listed on each class, and a cast to one of them queries the same COM object. Strings
 * cross as BSTR, object parameters as VARIANT, interface parameters as COM interface pointers, and
 * window or bitmap handles as 32-bit ints tagged OLE_HANDLE. None of these classes declares a
 * field, so all state lives in the COM objects and the wrappers impose no order of calls of their
 * own.
 */
namespace miraVan
{

    /// <summary>
    /// Implementation of GxDialog class. Supports the <see cref="T:miraVan.IGxDialog"/> methods..
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("eab9ce2a-e777-11d1-aee7-080009ec734b")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class GxDialogClass : GxDialog, IGxDialog, IGxObjectFilterCollection, IGxSelectionEvents
    {
        /// <summary>
        /// parentWindow is a window handle passed as a plain 32-bit int. The bool result is the COM
        /// retval, and a failing HRESULT is raised as an exception rather than returned. Selection
        /// is an out parameter, so nothing the caller put in it beforehand is passed to the COM
        /// side; read it only after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModalOpen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int parentWindow, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumGxObject Selection);
        
        /// <summary>
        /// Takes only the parent window handle, and unlike DoModalOpen it hands back no enumerator
        /// through this call, only the bool retval, which by the default COM rule for bool is
        /// marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModalSave([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);
        
        /// <summary>
        /// Filter crosses as a COM interface pointer and defaultFilter as a VARIANT_BOOL. The
        /// method returns nothing, so a filter the COM object refuses can show up only as an
        /// exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObjectFilter Filter, [System.Runtime.InteropServices.In] bool defaultFilter);
        
        /// <summary>
        /// Has no parameters and no result. Like every extern here, its only failure signal on the
        /// managed side is an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllFilters();
        
        /// <summary>
        /// initiator is a ref object marshaled as a pointer to a VARIANT, so the COM side receives
        /// the caller's current value and may write a new value back into the caller's variable.
        /// GxDocumentationViewClass declares the same signature, since both classes list
        /// IGxSelectionEvents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnSelectionChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxSelection Selection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object initiator);
    }

    /// <summary>
    /// Wrapper for a separate COM class with its own class Guid. Besides GxDiskConnection it lists
    /// fourteen interfaces. Casting the wrapper to any of them queries the same COM object, so
    /// changes made through one interface are seen through the others.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("bdbbb41a-d0b2-11d1-aed9-080009ec734b")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class GxDiskConnectionClass : GxDiskConnection, IGxDiskConnection, IGxObject, IGxObjectContainer, IGxObjectEdit, IGxObjectInternalName, IGxObjectProperties, IGxObjectUI, IGxPasteTarget, IGxCachedObjects, IGxFile, IGxFolder, IMetadata, IMetadataEdit, INativeTypeInfo
    {
        /// <summary>
        /// Parent and pCatalog both cross as interface pointers. Detach takes no arguments and the
        /// wrapper keeps no fields, so whatever link Attach sets up is held only inside the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Attach([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject Parent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxCatalog pCatalog);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Detach();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The bool is the COM retval. Nothing in this wrapper ties CanRename to Rename: calling
        /// Rename without asking first still goes straight to the COM object, and any refusal
        /// arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        
        /// <summary>
        /// newShortName is marshaled as a BSTR; a null string is passed as a null BSTR rather than
        /// an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rename([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newShortName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// hParent is a window handle passed as a 32-bit int. ComAliasName only records the type
        /// library name OLE_HANDLE and does not change how the int is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        
        /// <summary>
        /// Child goes in as an interface pointer and an IGxObject comes back as the retval. Both
        /// are COM interface pointers wrapped by the runtime on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGxObject AddChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject Child);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject Child);
        
        /// <summary>
        /// Both outputs are out parameters: pName arrives as a managed string from a BSTR, and
        /// pValue is a VARIANT turned into an object by its variant type. For example, a VT_I4
        /// arrives as a boxed int and a VT_BSTR as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPropByIndex([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pName, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pValue);
        
        /// <summary>
        /// The VARIANT retval is converted to object by its variant type; a VT_EMPTY result arrives
        /// as null, so test for null before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetProperty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value is converted to a VARIANT from its runtime type: a string becomes VT_BSTR, an int
        /// VT_I4, a double VT_R8, and null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// moveOperation is a plain out bool, so its value going in is ignored. Paste below takes
        /// the same flag as ref, so there the caller's value is passed in and the COM side may
        /// change it on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanPaste([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumName names, out bool moveOperation);
        
        /// <summary>
        /// names crosses as an interface pointer and moveOperation as an in/out VARIANT_BOOL; read
        /// moveOperation after the call, because the COM side may have rewritten it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Paste([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumName names, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool moveOperation);
        
        /// <summary>
        /// Parameterless with no result; ReleaseCachedObjects below has the same shape, and any
        /// failure of either surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadCachedObjects();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseCachedObjects();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void New();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        
        /// <summary>
        /// saveChanges is a bool marshaled as VARIANT_BOOL; it is the only input of Close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close([System.Runtime.InteropServices.In] bool saveChanges);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// Action is an enum and crosses as its underlying integer value; Interval is a plain
        /// 32-bit int. GxFileClass declares the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [System.Runtime.InteropServices.In] int Interval);
    }
    
    /// <summary>
    /// Implementation of GxDocumentationView class. Supports the <see cref="T:miraVan.IGxView"/>, <see cref="T:miraVan.IGxDocumentationView"/>, <see cref="T:miraVan.IGxCatalogEvents"/>, <see cref="T:miraVan.IGxSelectionEvents"/>, <see cref="T:miraVan.IGxViewPrint"/> methods..
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("b1de27b1-d892-11d1-aa81-064342000000")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class GxDocumentationViewClass : GxDocumentationView, IGxView, IGxDocumentationView, IGxCatalogEvents, IGxSelectionEvents, IGxViewPrint
    {
        /// <summary>
        /// Selection crosses as an IGxObject interface pointer, and the bool retval comes back as a
        /// VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject Selection);
        
        /// <summary>
        /// Application and Catalog both cross as interface pointers. Deactivate takes no arguments
        /// and the wrapper keeps no fields, so only the COM view holds what Activate passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxApplication Application, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxCatalog Catalog);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Flag is a plain int and section a BSTR; a null section is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SystemSettingChanged([System.Runtime.InteropServices.In] int Flag, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string section);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        
        /// <summary>
        /// Unlike EditProperties on GxDiskConnectionClass and GxFileClass, this one takes no parent
        /// window handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize();
        
        /// <summary>
        /// This and the four On methods that follow are the IGxCatalogEvents members. Their
        /// interface parameters carry no In attribute, but a by-value parameter defaults to in, so
        /// they marshal the same way as the In parameters elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnRefreshAll();
        
        /// <summary>
        /// Object crosses as an IGxObject interface pointer; the method has no result, so the
        /// caller learns nothing back except through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnObjectAdded([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject Object);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnObjectDeleted([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject Object);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnObjectChanged([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject Object);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnObjectRefreshed([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject Object);
        
        /// <summary>
        /// Same marshaling as OnSelectionChanged on GxDialogClass: initiator is passed by reference
        /// as a VARIANT and may be rewritten by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnSelectionChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxSelection Selection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object initiator);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print();
    }

    /// <summary>
    /// Wrapper for another COM class with its own class Guid. Besides GxFile it lists ten
    /// interfaces. Many member signatures match GxDiskConnectionClass, such as Attach, Rename,
    /// GetProperty and Synchronize, but the different class Guid means `new` creates a different
    /// COM class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("bdbbb410-d0b2-11d1-aed9-080009ec734b")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class GxFileClass : GxFile, IGxFile, IGxFileSetup, IGxObject, IGxObjectEdit, IGxObjectInternalName, IGxObjectProperties, IGxObjectUI, IMetadata, IMetadataEdit, INativeTypeInfo
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void New();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close([System.Runtime.InteropServices.In] bool saveChanges);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// Takes four bitmap handles as 32-bit ints in a fixed order: small, small selected, large,
        /// large selected. Swapping two arguments still compiles, because all four have the same
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hSmallImageBitmap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hSmallImageSelectedBitmap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hLargeImageBitmap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hLargeImageSelectedBitmap);
        
        /// <summary>
        /// Parent and pCatalog cross as interface pointers, exactly as in
        /// GxDiskConnectionClass.Attach; the link is kept by the COM object, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Attach([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxObject Parent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGxCatalog pCatalog);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Detach();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rename([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newShortName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// hParent is a window handle carried as an int under the OLE_HANDLE alias, which has no
        /// effect on marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [System.Runtime.InteropServices.In] int Interval);
        
        /// <summary>
        /// Same out marshaling as on GxDiskConnectionClass: the name arrives from a BSTR and the
        /// value from a VARIANT converted by its variant type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPropByIndex([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pName, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetProperty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value is converted to a VARIANT from its runtime type; passing null sends VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
    }
    
    /// <summary>
    /// Implementation of GxFileFactory class. Supports the <see cref="T:miraVan.IGxObjectFactory"/>, <see cref="T:miraVan.IGxObjectFactoryMetadata"/> methods..
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("6e7c9cff-944d-11d2-af62-080009ec734b")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class GxFileFactoryClass : GxFileFactory, IGxObjectFactory, IGxObjectFactoryMetadata
    {
        /// <summary>
        /// parentDir is a BSTR and FileNames an interface pointer. GetChildren takes the same pair,
        /// and its result comes back as a bool retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasChildren([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parentDir, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFileNames FileNames);
        
        /// <summary>
        /// Takes the same parentDir and FileNames pair as HasChildren but returns an IEnumGxObject
        /// interface pointer as the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumGxObject GetChildren([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parentDir, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFileNames FileNames);
        
        /// <summary>
        /// metadataPath crosses as a BSTR and the result comes back as an IGxObject interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGxObject GetGxObjectFromMetadata([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string metadataPath);
    }

    /// <summary>
    /// Names the COM event interface this class raises. In the attribute's string form the names
    /// are separated by null characters, and the list is ended by null characters. The class Guid
    /// on this class is written in upper case, which Guid parsing accepts the same as lower case.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfaces("miraVan.IGxFileFilterEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("BDBBB415-D0B2-11d1-AED9-080009EC734B")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class GxFileFilterClass : GxFileFilter, IGxFileFilter, IGxFileFilterEvents_Event, IPersistStream
    {
        /// <summary>
        /// FilePath crosses as a BSTR and the bool retval as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Filter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Returns an int of the same type as the Index taken by GetFileType and DeleteFileType
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindFileType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extension);
        
        /// <summary>
        /// All five outputs are out parameters: Extension, Description and imageFile arrive as
        /// strings from BSTRs, and SmallBitmap and largeBitmap as 32-bit handle ints tagged
        /// OLE_HANDLE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFileType([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Extension, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Description, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string imageFile, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] out int SmallBitmap, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] out int largeBitmap);
        
        /// <summary>
        /// Takes three BSTR inputs in the order extension, description, image path; since all three
        /// are strings, a swapped order still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFileType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Extension, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePathImage);
        
        /// <summary>
        /// Index is a plain int; the method has no result, so an index the COM object rejects
        /// surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFileType([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// This and the four members below are the IPersistStream methods; GetClassID fills a
        /// System.Guid with the class identifier the object reports for persistence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// pstm crosses as an IStream interface pointer, and the object reads its saved state from
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int carrying a Win32 BOOL, so any nonzero value means true. The
        /// IStream argument separates this Save from the parameterless Save declared on
        /// GxDiskConnectionClass and GxFileClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
        
        /// <summary>
        /// The size is returned through an out _ULARGE_INTEGER struct, which holds an unsigned
        /// 64-bit byte count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
