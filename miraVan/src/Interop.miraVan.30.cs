/*
 * Declares sixteen creatable COM class wrappers, each bound to its own CLSID and each exposing the
 * same three filter methods of IGxObjectFilter, so managed code can create one with new and hand
 * it to anything expecting that interface. No class holds managed fields or logic. Every method is
 * an extern InternalCall stub that the runtime forwards to the native object behind the wrapper,
 * with arguments marshaled as the attributes state. Two classes list one extra interface each,
 * IGxLocatorFilter and INativeType, and declare no members for them.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus Guid makes new create the native component registered under this CLSID rather
    /// than a managed object, so changing the GUID binds the wrapper to a different component or to
    /// none. ClassInterfaceType.None stops the runtime from generating a class interface, so
    /// callers reach the methods only through the listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("32648160-958A-11D4-80ED-00C04F601565")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterDimensionFeatureClassesClass : GxFilterDimensionFeatureClasses, IGxObjectFilter {
        
        /// <summary>
        /// Object is marshaled as a COM interface pointer. The native filter alone decides the bool
        /// that comes back, since no managed code runs in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        /// <summary>
        /// result is copied in and then back out, so the value the caller sets before the call is
        /// visible to the native filter. Whatever the filter writes replaces it. ComAliasName only
        /// records the type library's name for the enum and does not change how it is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        /// <summary>
        /// newObjectName crosses as a BSTR, a native copy made for the call, and a null string goes
        /// across as a null BSTR. objectAlreadyExists is both input and output, so read it after
        /// the call together with the returned bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Same layout as the wrapper above, with a different CLSID and first listed type. Because
    /// every method is extern, none can be given a managed body without dropping InternalCall and
    /// ComImport.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E14BC34-19F4-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterFeatureClassesClass : GxFilterFeatureClasses, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        /// <summary>
        /// The returned bool and the value written into result are separate outputs. A caller that
        /// checks only the return value never sees what the native side put into result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// The runtime finds the native component by this GUID, not by the class name. Renaming the
    /// class is harmless to creation, but editing the GUID is not.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BBE5A114-1D2C-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterFeatureDatasetsAndFeatureClassesClass : GxFilterFeatureDatasetsAndFeatureClasses, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        /// <summary>
        /// As on the other wrappers, the ref parameter is marshaled in both directions, so passing
        /// an uninitialised local is not possible in C# and the starting value always reaches the
        /// native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Creatable wrapper with its own CLSID. Its three members are declared identically to the
    /// other wrappers so that each implements the one IGxObjectFilter they share.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E14BC33-19F4-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterFeatureDatasetsClass : GxFilterFeatureDatasets, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        /// <summary>
        /// Both Location and the name are only inputs. The single value the native filter reports
        /// back besides the return is objectAlreadyExists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Wrapper with its own CLSID. The methods are virtual, so a call through this class type and a
    /// call through IGxObjectFilter reach the same native implementation.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BEA72057-1D22-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterFilesClass : GxFilterFiles, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        /// <summary>
        /// The string is passed as a BSTR, not as an ANSI or wide C string, so the native side
        /// receives a length-prefixed copy that the marshaler frees after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Creatable wrapper with its own CLSID; like the rest it holds no managed state, so two
    /// instances share nothing on the managed side.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2C16657F-6572-11D3-9FBE-00C04F6BC78E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterGeoDatasetsClass : GxFilterGeoDatasets, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        /// <summary>
        /// The native filter may change result even when it returns false, so a caller that acts on
        /// result should check the return first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Besides IGxObjectFilter, this wrapper lists IGxLocatorFilter. It declares no members for it
    /// here, so nothing in this class adds behaviour for that interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7504221A-4E77-11D3-9F52-00C04F6BDF06")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterGeocodingServicesClass : GxFilterGeocodingServices, IGxObjectFilter, IGxLocatorFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        /// <summary>
        /// Same contract as the other CanSaveObject stubs. The IGxLocatorFilter listed on this
        /// class does not change these three signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Creatable wrapper with its own CLSID and the same three extern members as every other class
    /// in this namespace.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A0D451BB-CC31-4C9E-BF07-2AAFFFC50512")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterGeometricNetworksClass : GxFilterGeometricNetworks, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Also lists INativeType alongside IGxObjectFilter, with no members declared for it. The three
    /// filter stubs are unchanged from the other wrappers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("29652E4E-E65E-11D3-A682-0008C7D3AE8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterInfoTablesClass : GxFilterInfoTables, IGxObjectFilter, INativeType {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        /// <summary>
        /// The In and Out attributes on objectAlreadyExists make the round trip explicit: the
        /// caller's value goes in and the native value comes back before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Creatable wrapper with its own CLSID. Its stubs, like every other here, rely entirely on the
    /// native component for their results.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E14BC38-19F4-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterLayersClass : GxFilterLayers, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        /// <summary>
        /// The interface pointer for Object is handed to native code for the duration of the call.
        /// The managed reference itself is unaffected by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Creatable wrapper with its own CLSID. Only the GUID and the first listed type distinguish it
    /// from its neighbours.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E14BC37-19F4-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterMapsClass : GxFilterMaps, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Creatable wrapper with its own CLSID, declared with the same marshaling attributes on each
    /// parameter as the classes above.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("402A9394-E951-11D3-A682-0008C7D3AE8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterPGDBFeatureClassesClass : GxFilterPGDBFeatureClasses, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        /// <summary>
        /// newObjectName is marked In only, so changes the native side might make to its copy never
        /// reach the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Creatable wrapper with its own CLSID. If it is edited, its three method declarations should
    /// be kept identical to those on the other wrappers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("402A9395-E951-11D3-A682-0008C7D3AE8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterPGDBFeatureDatasetsClass : GxFilterPGDBFeatureDatasets, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Creatable wrapper with its own CLSID, implementing IGxObjectFilter and nothing more.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1EB22542-E960-11D3-A682-0008C7D3AE8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterPGDBTablesClass : GxFilterPGDBTables, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Creatable wrapper with its own CLSID. Every call on it goes straight to native code with no
    /// managed checks on its arguments.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("402A9393-E951-11D3-A682-0008C7D3AE8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterPersonalGeodatabasesClass : GxFilterPersonalGeodatabases, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
    
    /// <summary>
    /// Last creatable wrapper in the namespace, with its own CLSID and the same three extern filter
    /// stubs as the others.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E14BC3F-19F4-11D3-9F55-00C04F6BC69E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GxFilterPointFeatureClassesClass : GxFilterPointFeatureClasses, IGxObjectFilter {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDisplayObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChooseObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Object, [In(), Out(), ComAliasName("miraVan.esriDoubleClickResult")] ref esriDoubleClickResult result);
        
        /// <summary>
        /// The bool return, and the bool passed by reference, use the runtime's default COM
        /// marshaling for bool. Changing either type or adding a MarshalAs would change what the
        /// native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObject([In()] [MarshalAs(UnmanagedType.Interface)] IGxObject Location, [In()] [MarshalAs(UnmanagedType.BStr)] string newObjectName, [In(), Out()] ref bool objectAlreadyExists);
    }
}
