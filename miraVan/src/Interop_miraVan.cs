/*
 * Declares managed views of COM interfaces for a topology graph, its nodes, rules, error selection
 * and workspace access, plus a callback interface, so managed code can call native objects and be
 * called back by them. No member has a managed body: each is marked InternalCall, and the runtime
 * routes every call through the COM object's vtable, reached by QueryInterface on the interface
 * GUID when an object is cast to it. Slots follow declaration order, starting at 3 after
 * IUnknown's three methods, so reordering, inserting or removing a member shifts every later slot
 * and sends calls to the wrong native method. No member carries PreserveSig, so a failing HRESULT
 * becomes a thrown exception, and a declared return value arrives through the hidden last out
 * parameter. The five delegates mirror ITopologyExtensionEvents one to one and must change
 * together with it.
 */
namespace miraVan {
    
    
    /// <summary>
    /// Defined Interface ITopologyErrorSelection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("82E0D83A-8BC3-4EEE-9CC9-95775AB39BA9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyErrorSelection {
        
        /// <summary>
        /// Slot 3 of ITopologyErrorSelection. The setter is declared before the getter, so it comes
        /// first in the vtable; reordering them into the usual get-then-set order would send each
        /// call to the other method. Index is a plain int with no range check on the managed side,
        /// so any range rule belongs to the native object, and its failing HRESULT surfaces here as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Selectable(
                    [System.Runtime.InteropServices.InAttribute()] int Index, 
                    [System.Runtime.InteropServices.InAttribute()] bool sel);
        
        /// <summary>
        /// Slot 4. With set_Selectable it forms an indexed property that C# sees as two plain
        /// methods; SpecialName only tags the accessor-style names. The bool result crosses as
        /// VARIANT_BOOL, the default for COM interface methods, and arrives through the hidden
        /// retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Selectable([System.Runtime.InteropServices.InAttribute()] int Index);
    }
    
    /// <summary>
    /// Defined Interface ITopologyExtension.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("371CE055-61E6-491B-8B0B-DE08AB846D0E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyExtension {
        
        /// <summary>
        /// Slot 3 of ITopologyExtension, whose ten members fill slots 3 to 12 in the order declared
        /// here. The hint is an enum passed by value as its integer value, so the managed enum
        /// values must stay equal to the native ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearActiveErrors([System.Runtime.InteropServices.InAttribute()] esriTEEventHint hint);
        
        /// <summary>
        /// Slot 4. MarshalAs Interface passes the ITopologyErrorFeature pointer itself rather than
        /// an IUnknown or IDispatch pointer. A managed object passed here is therefore exposed to
        /// native code through a COM wrapper for that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddActiveError(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITopologyErrorFeature error, 
                    [System.Runtime.InteropServices.InAttribute()] esriTEEventHint hint);
        
        /// <summary>
        /// Slot 5. It has the same parameter shape as AddActiveError, so a call that passes the
        /// arguments in the wrong order cannot compile, while a slot mistake in this declaration
        /// would.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveActiveError(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITopologyErrorFeature error, 
                    [System.Runtime.InteropServices.InAttribute()] esriTEEventHint hint);
        
        /// <summary>
        /// Slot 6. The int result comes back through the hidden retval; which value signals that no
        /// match was found is decided by the native object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindActiveError([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITopologyErrorFeature error);
        
        /// <summary>
        /// Slot 7. It takes one bool, marshaled as VARIANT_BOOL, and has no result apart from the
        /// HRESULT, which can raise an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelayEvents([System.Runtime.InteropServices.InAttribute()] bool delay);
        
        /// <summary>
        /// Slots 8 and 9 hold get_ErrorSymbol and set_ErrorSymbol, an indexed property keyed by
        /// geometry type that C# has to call as methods. ComAliasName only records the type library
        /// alias of the parameter type; it does not change how the enum is marshaled.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        miraVan.ISymbol get_ErrorSymbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")] miraVan.esriGeometryType geomType);
        
        /// <summary>
        /// Slot 9. The key comes first and the new symbol last, which is the layout of a COM
        /// property-put, so the parameter order here must match the native signature exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ErrorSymbol(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriGeometryType")] miraVan.esriGeometryType geomType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISymbol Symbol);
        
        /// <summary>
        /// Slot 10. It has no arguments and no result, so a failed native call is the only outcome
        /// managed code can see, and it appears as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TopologySelectionChanged();
        
        /// <summary>
        /// Slots 11 and 12 form a second indexed property, keyed by esriTopologyElementSymbol.
        /// Unlike the ErrorSymbol pair, its parameters carry no InAttribute; that changes nothing,
        /// because by-value parameters are marshaled in only.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        miraVan.ISymbol get_TopologySymbol(miraVan.esriTopologyElementSymbol whichType);
        
        /// <summary>
        /// Slot 12 is the last of ITopologyExtension. Adding a member anywhere but after this one
        /// shifts existing slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TopologySymbol(
                    esriTopologyElementSymbol whichType, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISymbol Symbol);
    }
    
    /// <summary>
    /// Defined Interface ITopologyExtensionEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("B975B9A5-5C77-42E2-A70C-C116A435AD2D")]
    public interface ITopologyExtensionEvents {
        
        /// <summary>
        /// A managed class that implements this interface is handed to native code through a COM
        /// wrapper, and the native side calls its five methods in slots 3 to 7. Each method has a
        /// same-shaped ..._EventHandler delegate below, so a sink can forward every call to a
        /// delegate with matching parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnValidate();
        
        /// <summary>
        /// Slot 4. The call carries no arguments, so any detail has to come from other calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCurrentTopologyChanged();
        
        /// <summary>
        /// Slot 5. The hint has the same esriTEEventHint type that the clear, add and remove
        /// methods of ITopologyExtension take, and
        /// ITopologyExtensionEvents_OnActiveErrorsChangedEventHandler has the identical single
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActiveErrorsChanged([System.Runtime.InteropServices.InAttribute()] esriTEEventHint hint);
        
        /// <summary>
        /// Slot 6. The error arrives as an ITopologyErrorFeature interface pointer wrapped by the
        /// runtime. An exception thrown by a managed implementation does not propagate; it goes
        /// back to the native caller as a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnErrorDeleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITopologyErrorFeature topologyError);
        
        /// <summary>
        /// Slot 7, the last callback. A new callback must be appended after it, together with a
        /// matching delegate, so that existing native callers keep reaching the right slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTopologySelectionChanged();
    }
    
    /// <summary>
    /// Event handler for OnValidate
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITopologyExtensionEvents_OnValidateEventHandler();
    
    /// <summary>
    /// Event handler for OnCurrentTopologyChanged
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITopologyExtensionEvents_OnCurrentTopologyChangedEventHandler();
    
    /// <summary>
    /// Event handler for OnActiveErrorsChanged
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITopologyExtensionEvents_OnActiveErrorsChangedEventHandler(
                [System.Runtime.InteropServices.InAttribute()] esriTEEventHint hint);
    
    /// <summary>
    /// Event handler for OnErrorDeleted
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITopologyExtensionEvents_OnErrorDeletedEventHandler(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITopologyErrorFeature topologyError);
    
    /// <summary>
    /// Event handler for OnTopologySelectionChanged
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITopologyExtensionEvents_OnTopologySelectionChangedEventHandler();
    
    /// <summary>
    /// Defined Interface ITopologyGraph.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("4ADC1017-3C78-434B-A32C-1817A42EB857")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITopologyGraph {
        
        /// <summary>
        /// ITopologyGraph's 25 members fill slots 3 to 27 in this order, and SetEmpty is slot 3. It
        /// takes nothing, so only an exception can report a failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEmpty();
        
        /// <summary>
        /// Slot 4. whichElements, here and in the hit-test, extent, feedback and select-by-geometry
        /// calls, is a plain int rather than an enum, so the compiler accepts any value and only
        /// the native object gives it meaning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelectionEmpty(int whichElements);
        
        /// <summary>
        /// Slot 5. Extent and preserveSelection carry no InAttribute, but as by-value parameters
        /// they are still marshaled in only, and the bool crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Build(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Extent, 
                    bool preserveSelection);
        
        /// <summary>
        /// Slot 6. hitPoint is a by-value interface pointer, so the callee cannot replace the
        /// caller's object and can only act on it. hitDistance and hitElement are ref, so C#
        /// requires them to be assigned before the call, and whatever the callee writes back
        /// replaces them. The bool result is the hidden retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HitTest(
                    int whichElements, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint QueryPoint, 
                    double searchRadius, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint hitPoint, 
                    ref double hitDistance, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.ITopologyElement hitElement);
        
        /// <summary>
        /// Slot 7. It takes the same inputs as HitTest but returns results through one out
        /// enumerator instead of ref parameters, so hitInfo needs no initial value and holds a
        /// result only when the call returns without throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EnumHitTest(
                    int whichElements, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint QueryPoint, 
                    double searchRadius, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IEnumTGHitInfo hitInfo);
        
        /// <summary>
        /// Slot 8. selectHow is an esriTopologySelectionResultEnum passed by value, and the bool
        /// result comes from the hidden retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select(
                    miraVan.esriTopologySelectionResultEnum selectHow, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyElement Element);
        
        /// <summary>
        /// Slot 9. A get_ method with two arguments is a parameterized property read that C# calls
        /// as an ordinary method. The envelope arrives as the interface pointer returned through
        /// the hidden retval.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        miraVan.IEnvelope get_SelectionExtent(
                    int whichElements, 
                    bool includeAdjacent);
        
        /// <summary>
        /// Slot 10. The ComAliasName on Direction only records the type library alias.
        /// Transformation is passed as an interface pointer, and bProportionalStretch is passed as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformSelection(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation Transformation, 
                    bool bProportionalStretch);
        
        /// <summary>
        /// Slot 11. It returns nothing directly; InvalidArea is out, so the call assigns it, and it
        /// must not be relied on if the call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IEnvelope InvalidArea);
        
        /// <summary>
        /// Slot 12. Both arguments are interface pointers. The bool retval reports the outcome,
        /// while a failing HRESULT arrives as an exception instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReshapeEdgeGeometry(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyEdge pEdge, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPath reshapeGeometry);
        
        /// <summary>
        /// Slot 13. The feature is identified by its class plus FID, and because FID is a plain
        /// int, the identifier must fit in 32 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetParentSelected(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureClass FeatureClass, 
                    int FID, 
                    bool Selected);
        
        /// <summary>
        /// Slot 14. It uses the same class-and-FID key as SetParentSelected, and the geometry comes
        /// back through the hidden retval as an IGeometry interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        miraVan.IGeometry GetParentGeometry(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureClass FeatureClass, 
                    int FID);
        
        /// <summary>
        /// Slot 15. The feedback object is returned through the hidden retval. pAnchor is a
        /// by-value interface pointer, so the caller's point object is shared with the callee, not
        /// replaced by it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        miraVan.IDisplayFeedback GetSelectionFeedback(
                    int whichElements, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint pAnchor, 
                    bool proportionalStretch);
        
        /// <summary>
        /// Slot 16. It takes a node, a target point and a stretch flag and returns nothing, so a
        /// failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitMoveNode(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyNode nodeToSplit, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint pMoveTo, 
                    bool proportionalStretch);
        
        /// <summary>
        /// Slot 17. Unlike GetSelectionFeedback, it takes an ISpatialReference as its third
        /// argument and has no anchor point; the order node, flag, reference must stay as it is to
        /// match the native signature.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        miraVan.IDisplayFeedback GetSplitMoveNodeFeedback(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyNode nodeToSplit, 
                    bool proportionalStretch, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference outputSR);
        
        /// <summary>
        /// Slot 18. Three out parameters return two ITopologyEdge references and one ITopologyNode.
        /// The call assigns all three, and after an exception none of them should be used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitEdgeAtPoint(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyEdge pE, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint pSplitPoint, 
                    double Tolerance, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyEdge ppFrom, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyNode ppMid, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyEdge ppTo);
        
        /// <summary>
        /// Slot 19. It differs from SplitEdgeAtPoint only in taking Distance and bAsRatio instead
        /// of a point. Nothing on the managed side checks Distance against any range, so its valid
        /// values are set by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SplitEdgeAtDistance(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyEdge pE, 
                    double Distance, 
                    bool bAsRatio, 
                    double Tolerance, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyEdge ppFrom, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyNode ppMid, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyEdge ppTo);
        
        /// <summary>
        /// Slot 20. Both arguments are by-value interface pointers, and the call has no result
        /// beyond the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEdgeGeometry(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyEdge pE, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPath pGeometry);
        
        /// <summary>
        /// Slot 21. It takes no arguments and returns nothing, so an exception is the only
        /// feedback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePseudoNodesFromSelection();
        
        /// <summary>
        /// Slot 22. It takes a single ITopologyEdge pointer and has no result beyond the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteEdge([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyEdge Edge);
        
        /// <summary>
        /// Slot 23. It uses the same selectHow enum as Select, but combines it with the int element
        /// filter and an arbitrary IGeometry instead of one element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectByGeometry(
                    int whichElements, 
                    miraVan.esriTopologySelectionResultEnum selectHow, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry pGeometry);
        
        /// <summary>
        /// Slot 24. It shares the class-plus-FID key of SetParentSelected and GetParentGeometry and
        /// returns an IEnumTopologyNode through the hidden retval.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        miraVan.IEnumTopologyNode GetParentNodes(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureClass FeatureClass, 
                    int FID);
        
        /// <summary>
        /// Slot 25. It takes the same arguments as GetParentNodes and differs only in returning an
        /// IEnumTopologyEdge.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        miraVan.IEnumTopologyEdge GetParentEdges(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureClass FeatureClass, 
                    int FID);
        
        /// <summary>
        /// Slot 26. This one-argument get_ method is read as a parameterized property, and its bool
        /// comes back as VARIANT_BOOL through the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_HasElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyElement Element);
        
        /// <summary>
        /// Slot 27, the last of ITopologyGraph. It has the same parameter list and ref rules as
        /// HitTest: hitDistance and hitElement must be initialized, and the callee's values
        /// overwrite them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HitTestSelection(
                    int whichElements, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint QueryPoint, 
                    double searchRadius, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint hitPoint, 
                    ref double hitDistance, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.ITopologyElement hitElement);
    }
    
    /// <summary>
    /// Defined Interface ITopologyGraphImpl.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C168A71D-E4DD-4E0B-BA81-3876B87623CB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyGraphImpl {
        
        /// <summary>
        /// Slot 3. ITopologyGraphImpl carries FRestricted among its type library flags, so
        /// automation clients that honor the flag do not see it; its three methods take slots 3 to
        /// 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyProperties pBuildInfo);
        
        /// <summary>
        /// Slot 4. The feature is identified by two ints, both marshaled in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InvalidateFeature(
                    [System.Runtime.InteropServices.InAttribute()] int ClassID, 
                    [System.Runtime.InteropServices.InAttribute()] int OID);
        
        /// <summary>
        /// Slot 5. The area is an IEnvelope pointer passed by value, so the caller's reference
        /// cannot be replaced by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InvalidateArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope pArea);
    }
    
    /// <summary>
    /// Defined Interface ITopologyNode.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D04B7154-4989-11D5-9FE9-00C04F6BDD7F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITopologyNode : miraVan.ITopologyElement {
        
        /// <summary>
        /// ITopologyNode names ITopologyElement as its base, but the runtime builds a ComImport
        /// interface's vtable only from the members declared in it. These members therefore fill
        /// slots 3 to 9 in this order: Geometry getter 3, IsSelected getter 4, QueryGeometry 5,
        /// IsDeleted getter 6, Parents getter 7, Visited getter 8 and setter 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        miraVan.IGeometry Geometry {
            // The return carries MarshalAs Interface, so the geometry comes back as an IGeometry
            // pointer. There is no setter, so C# callers cannot assign the property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The DispIds are metadata for dispatch clients. Because the interface is IUnknown-based,
        /// managed calls go by vtable slot, not by these numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        bool IsSelected {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 5 is a method placed between properties and has no DispId of its own, which is why
        /// the numbers skip from 1610678273 to 1610678275. Geometry is passed by value, so the
        /// callee can only act on the caller's object, not return a different one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryGeometry([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Geometry);
        
        /// <summary>
        /// Slot 6 is a read-only bool that crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        bool IsDeleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 7 returns an IEnumTopologyParent enumerator through the hidden retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        miraVan.IEnumTopologyParent Parents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Visited is the only writable member of ITopologyNode. Assigning it from C# calls the
        /// setter in slot 9 with a VARIANT_BOOL, and reading it calls slot 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        bool Visited {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Defined Interface ITopologyProperties.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("40658B10-2C65-4B38-B00F-4D40AB551E27")]
    public interface ITopologyProperties {
        
        /// <summary>
        /// Unlike most interfaces here, ITopologyProperties carries no TypeLibType flags. Its three
        /// read-only properties take slots 3 to 5, and ClusterTolerance is a double returned
        /// through the hidden retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        double ClusterTolerance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Slot 4. The classes come back as an IEnumFeatureClass enumerator, not a collection, so
        /// callers read them through that enumerator's own methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        miraVan.IEnumFeatureClass Classes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Slot 5. The spatial reference is returned as an interface pointer through the hidden
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        miraVan.ISpatialReference SpatialReference {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Defined Interface ITopologyProtectNames.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("45196DB7-5FA4-4596-9D2E-7557BBEEDA92")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface ITopologyProtectNames {
        
        /// <summary>
        /// ITopologyProtectNames is flagged FHidden for type library browsers. Its seventeen
        /// methods take slots 3 to 19 in this order, and none takes an argument or returns a value,
        /// so a call yields nothing but a possible exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Topology();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Errors();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rules();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TopologyName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TopologyID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ErrorFeature();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ErrorClass();
        
        /// <summary>
        /// Slot 10. It takes no arguments, unlike ITopologyNode.QueryGeometry; the two are
        /// unrelated slots in different interfaces despite the shared name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryGeometry();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Exceptions();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectionChanged();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventNotificationOnValidate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ObjectClass();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XYRank();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZRank();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RuleID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RuleGUID();
        
        /// <summary>
        /// Slot 19, the last of ITopologyProtectNames. A new member belongs after it so that the
        /// earlier slots keep their positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrustedArea();
    }
    
    /// <summary>
    /// Defined Interface ITopologyRule.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A53B59A5-2EFC-41C4-9769-C0FAA13E62E9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyRule {
        
        /// <summary>
        /// ITopologyRule declares only this member, in slot 3. Its three out bools are each
        /// assigned by the call, so they need no initial values, and each crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ErrorShapeTypes(
                    out bool multipoints, 
                    out bool polylines, 
                    out bool polygons);
    }
    
    /// <summary>
    /// Defined Interface ITopologyRuleContainer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("B65D9FEE-6D67-47FD-AC13-06BDE90A1B34")]
    public interface ITopologyRuleContainer {
        
        /// <summary>
        /// ITopologyRuleContainer's eight members take slots 3 to 10. The GUID is a string
        /// marshaled to a BSTR, and nothing on the managed side checks its format before it reaches
        /// the native object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        miraVan.IRule get_RuleByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID);
        
        /// <summary>
        /// Slot 4. It looks rules up by an int class identifier and returns an IEnumRule enumerator
        /// through the hidden retval.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        miraVan.IEnumRule get_RulesByClass([System.Runtime.InteropServices.InAttribute()] int ClassID);
        
        /// <summary>
        /// Slot 5. It adds SubType as a second int key, and both keys are in-only.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        miraVan.IEnumRule get_RulesByClassAndSubtype(
                    [System.Runtime.InteropServices.InAttribute()] int ClassID, 
                    [System.Runtime.InteropServices.InAttribute()] int SubType);
        
        /// <summary>
        /// Slot 6. It returns a bool for one rule, marshaled as VARIANT_BOOL, and takes the same
        /// ITopologyRule type as AddRule and DeleteRule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_CanAddRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyRule Rule);
        
        /// <summary>
        /// Slots 7 and 8, AddRule and DeleteRule, each take one rule pointer and return nothing
        /// beyond the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyRule Rule);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyRule Rule);
        
        /// <summary>
        /// Slots 9 and 10 take an ITopologyErrorFeature, the same type that ITopologyExtension and
        /// the callback interface pass, so an error object received there can be passed here
        /// without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PromoteToRuleException([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyErrorFeature errorException);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DemoteFromRuleException([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyErrorFeature errorException);
    }
    
    /// <summary>
    /// Defined Interface ITopologyWorkspace.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("EA103F9F-8226-4D62-AFD8-A9AEAD2A3BE3")]
    public interface ITopologyWorkspace {
        
        /// <summary>
        /// ITopologyWorkspace has this single member, in slot 3. The name goes in as a BSTR and the
        /// ITopology comes back through the hidden retval, so a failing HRESULT appears as an
        /// exception rather than as a returned value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        miraVan.ITopology OpenTopology([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
