/*
 * Declares managed bindings for three creatable COM classes: a dialog whose one method returns a
 * geographic coordinate system, a geometric network with dataset, editing, rule, error-detection
 * and metadata operations, and a name object that opens, persists and describes a network. None of
 * the classes holds managed state or managed code. Every method is an extern forwarded by the
 * runtime to the COM object's matching interface slot, so all state lives in that object.
 * Arguments are converted by the MarshalAs settings: strings become BSTRs and objects become
 * interface pointers. A failure HRESULT comes back as a .NET exception rather than a return value.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid means that `new GeographicCoordinateSystemDialogClass()`
    /// asks COM to create the class with that CLSID and yields a runtime callable wrapper.
    /// ClassInterfaceType.None adds no generated class interface, so callers see only the
    /// interfaces listed on the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A38CB582-95CE-11D2-AD2A-00C04FA33A15")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeographicCoordinateSystemDialogClass : GeographicCoordinateSystemDialog, IGeographicCoordinateSystemDialog {
        
        /// <summary>
        /// The parent handle is passed as a plain int tagged with the OLE_HANDLE alias, so the
        /// caller must supply the owning window's handle as that integer. The returned interface
        /// pointer is wrapped as a managed reference, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeographicCoordinateSystem DoModalCreate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hParent) ;
    }
    
    /// <summary>
    /// Like the dialog, this wrapper has no managed implementation: each extern call goes to the
    /// COM object through whichever of the listed interfaces declares it. Because the methods are
    /// virtual, a subclass can override a call and intercept it before it reaches COM.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E30EADCA-5D47-11D1-AE5F-0000F80372B4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeometricNetworkClass : GeometricNetwork, IDataset, IDatasetEdit, IGeoDataset, INativeTypeInfo, ISchemaLock, IFeatureClassContainer, IGeometricNetwork, IGeometricNetworkErrorDetection, IGeometricNetworkConnectivity2, IMetadata, IMetadataEdit {
        
        /// <summary>
        /// In COM interop a bool return is marshaled by default as a VARIANT_BOOL and converted
        /// back to a managed true or false. The answer comes from the COM object at the time of the
        /// call, so it can change after later edits or lock changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy() ;
        
        /// <summary>
        /// The copy name is marshaled as a BSTR and the target workspace as an interface pointer.
        /// The new dataset comes back as a fresh wrapper, separate from this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDataset Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string copyName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace copyWorkspace) ;
        
        /// <summary>
        /// Like CanCopy and CanRename, this only reports whether the operation is allowed; Delete
        /// performs it. Calling Delete when the operation is not permitted surfaces as an exception
        /// from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete() ;
        
        /// <summary>
        /// This pairs with Rename below in the same way: the query performs no change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename() ;
        
        /// <summary>
        /// The new name crosses as a BSTR, and a null managed string arrives as a null BSTR. Any
        /// rejection by the COM object is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rename([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsBeingEdited() ;
        
        /// <summary>
        /// The requested lock is passed as an enum value. The result of the change can be inspected
        /// through GetCurrentSchemaLocks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSchemaLock([System.Runtime.InteropServices.In()] esriSchemaLock schemaLock) ;
        
        /// <summary>
        /// The lock list is delivered through an out parameter rather than a return value. The
        /// enumerator is only meaningful after the call returns without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentSchemaLocks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumSchemaLockInfo schemaLockInfo) ;
        
        /// <summary>
        /// Marked SpecialName as an accessor with an argument, this is a lookup by numeric class ID
        /// rather than a stored field. It returns the feature class as an interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFeatureClass get_ClassByID([System.Runtime.InteropServices.In()] int ID) ;
        
        /// <summary>
        /// This is the name-keyed counterpart of get_ClassByID. The name is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IFeatureClass get_ClassByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name) ;
        
        /// <summary>
        /// The FRestricted flag marks this member as restricted in the type library, which hides it
        /// from clients that honour that flag. It stays callable from C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature NewFeature) ;
        
        /// <summary>
        /// The two field names are BSTRs and the role is an enum value, all passed in order. Any of
        /// the field-name strings may be null; it then reaches COM as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFeatureClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass FeatureClass, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EnabledFieldName, [System.Runtime.InteropServices.In()] esriNetworkClassAncillaryRole role, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ancillaryRoleFieldName) ;
        
        /// <summary>
        /// Takes the features to remove as a single set interface rather than one call per feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet featuresToDelete) ;
        
        /// <summary>
        /// This member is restricted in the type library, like Add. Each of the three arguments may
        /// be a null reference, and it then reaches COM as a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback GetDisplayFeedback([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature Feature, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet features, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Point) ;
        
        /// <summary>
        /// Receives the containing dataset, a numeric graph ID, a graph name and two flags. The
        /// flags are marshaled with the COM default for bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureDataset Dataset, [System.Runtime.InteropServices.In()] int graphID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string graphName, [System.Runtime.InteropServices.In()] bool BuildNormalizedTables, [System.Runtime.InteropServices.In()] bool createGraph) ;
        
        /// <summary>
        /// Both the input and the result are feature enumerators, so the features produced are read
        /// by iterating the returned enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumFeature Merge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumFeature mergingFeatures) ;
        
        /// <summary>
        /// Takes the edge and the geometry to split at, and returns the resulting pieces as a set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet Split([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEdgeFeature splittingEdge, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Point) ;
        
        /// <summary>
        /// The transform kind is an enum, and the transformation object is applied to every feature
        /// in the passed set in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet features, [System.Runtime.InteropServices.In()] esriTransformType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAffineTransformation2D tranformation) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EstablishFlowDirection() ;
        
        /// <summary>
        /// A lookup keyed by feature type. It returns an enumerator over the matching feature
        /// classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumFeatureClass get_ClassesByType([System.Runtime.InteropServices.In()] esriFeatureType Type) ;
        
        /// <summary>
        /// The new feature is the return value, and its element ID arrives in the out int. That ID
        /// holds a valid value only when the call completes without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISimpleJunctionFeature CreateOrphanFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Location, out int orphanEID) ;
        
        /// <summary>
        /// A lookup keyed by location that returns an integer element ID. get_JunctionElement below
        /// is its junction counterpart with the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_EdgeElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Location) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_JunctionElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Location) ;
        
        /// <summary>
        /// Restricted in the type library like DeleteRule. Rules are passed as interface pointers,
        /// so the same rule object can be handed to DeleteRule later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddRule([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConnectivityRule Rule) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void DeleteRule([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IConnectivityRule Rule) ;
        
        /// <summary>
        /// Keyed by two integers, a class ID and a subtype code. It returns an enumerator over the
        /// rules that apply to that pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumRule get_RulesByClassAndSubtype([System.Runtime.InteropServices.In()] int ClassID, [System.Runtime.InteropServices.In()] int SubtypeCode) ;
        
        /// <summary>
        /// Combines a location with a feature-type filter and returns an enumerator over the
        /// features found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumFeature SearchForNetworkFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPoint Location, [System.Runtime.InteropServices.In()] esriFeatureType Type) ;
        
        /// <summary>
        /// Maps an edge element ID to geometry. get_GeometryForJunctionEID below does the same for
        /// junction IDs, so an ID must be passed to the getter of its own kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeometry get_GeometryForEdgeEID([System.Runtime.InteropServices.In()] int EdgeEID) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeometry get_GeometryForJunctionEID([System.Runtime.InteropServices.In()] int JunctionEID) ;
        
        /// <summary>
        /// Takes an element description object, not a bare ID, and returns the network feature as
        /// an interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern INetworkFeature get_NetworkFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] INetElementDescription networkElement) ;
        
        /// <summary>
        /// Restricted in the type library. The junction, its element ID, the geometry and the
        /// connectivity flag are all handed to COM in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SpliceSimpleJunction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISimpleJunctionFeature junction, [System.Runtime.InteropServices.In()] int JunctionEID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry, [System.Runtime.InteropServices.In()] bool forceConnectivity) ;
        
        /// <summary>
        /// Restricted in the type library. It takes the new junction, its element ID and the
        /// junction being subsumed, all in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddJunctionWithSubsumption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISimpleJunctionFeature pJunction, [System.Runtime.InteropServices.In()] int JunctionEID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISimpleJunctionFeature pSubsumedJunction) ;
        
        /// <summary>
        /// Takes no arguments and builds its result from the error table. That table is created by
        /// CreateErrorTable below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISet CreateSelectionSetFromErrorTable() ;
        
        /// <summary>
        /// The table is returned through the out parameter and is only usable after a call that
        /// returns without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateErrorTable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ITable ErrorTable) ;
        
        /// <summary>
        /// The error kind, the area envelope and the input sets go in. The problem sets come back
        /// through the trailing out parameter, so the caller must declare a variable to receive
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DetectNetworkErrors([System.Runtime.InteropServices.In()] esriNetworkErrorType errorType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope AreaOfInterest, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet selectionSets, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISet problemSelectionSets) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteNetworkElements([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISet selectionSets) ;
        
        /// <summary>
        /// The envelope names the incremental rebuild area. RebuildConnectivity2 below has the same
        /// signature and is a separate interface slot, so the two calls are not interchangeable at
        /// the COM level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RebuildConnectivity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope pIncrementalRebuildArea) ;
        
        /// <summary>
        /// Parameter order matters here: two out values sit between the in arguments, and the
        /// progress object comes last. Both outs are filled only on success. checkOnly, the log
        /// path and the progress object are inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckAndRepairConnectivity([System.Runtime.InteropServices.In()] bool checkOnly, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string logFilePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISet errorSelectionSets, out bool hasInternalInconsistencies, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRepairConnectivityProgress pRepairConnectivityProgress) ;
        
        /// <summary>
        /// This is the second rebuild entry with the same envelope argument, reached through its
        /// own interface slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RebuildConnectivity2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope pIncrementalRebuildArea) ;
        
        /// <summary>
        /// The action is an enum tagged with a type-library alias, and Interval is a plain int. One
        /// implementation serves both metadata interfaces that this class lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [System.Runtime.InteropServices.In()] int Interval) ;
    }
    
    /// <summary>
    /// This is a creatable COM wrapper like the others. Its interfaces combine name resolution with
    /// stream persistence, so an instance can be saved to a COM stream and loaded back later.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F452B4D2-9A95-11D2-AACF-00C04FA37B82")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeometricNetworkNameClass : GeometricNetworkName, IName, IDatasetName, IGeometricNetworkName, IPersist, IPersistStream, IMetadata, IMetadataEdit, INativeTypeInfo {
        
        /// <summary>
        /// The result is marshaled as a bare IUnknown and typed as object. The caller must cast it
        /// to the interface they need, and that cast performs a COM QueryInterface that fails with
        /// an InvalidCastException if the interface is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Open() ;
        
        /// <summary>
        /// This public method fills the IPersist slot. The explicit IPersistStream version below
        /// fills the same-named slot on the other interface, so each interface has its own entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID) ;
        
        /// <summary>
        /// As an explicit interface implementation, this can only be reached through an
        /// IPersistStream-typed reference, never on the class directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty() ;
        
        /// <summary>
        /// By the IPersistStream convention, Load reads back the data Save wrote. The stream must
        /// therefore be positioned at data that an earlier Save produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm) ;
        
        /// <summary>
        /// fClearDirty is marshaled as a 32-bit int, not a bool, so no bool conversion applies and
        /// the caller passes zero or nonzero directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty) ;
        
        /// <summary>
        /// The size comes back through an out structure rather than a return value. By the
        /// IPersistStream convention it is an upper bound on the bytes Save will write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize) ;
        
        /// <summary>
        /// This mirrors the network class's Synchronize: the same enum action and int interval,
        /// forwarded to this object's metadata interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [System.Runtime.InteropServices.In()] int Interval) ;
    }
}
