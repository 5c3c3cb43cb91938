/*
 * Declares managed wrappers for COM classes, each bound by the GUID on its class, so every method
 * here is an extern InternalCall stub whose real body runs in the native COM object. Constructing
 * one of these classes with new makes the runtime create the COM object by that GUID.
 * ClassInterfaceType.None means no class interface is generated, so the runtime dispatches calls
 * to the COM object through the listed interfaces, either via the public virtual methods or via
 * the explicit interface members. Data crosses the boundary as interface pointers, BSTR strings,
 * integers, doubles and booleans according to the MarshalAs attributes, and results come back
 * through return values, out parameters and ref parameters.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class TopologyGraphClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("201D6A15-781C-4345-B9DA-E679DEC0B692")]
    public class TopologyGraphClass : miraVan.TopologyGraph, miraVan.ISupportErrorInfo, miraVan.ITopologyGraph {
        /// <summary>
        /// The riid GUID is passed by reference with In, so the callee reads the caller's variable
        /// and the direction is marked as input. The method is declared void, so no value reaches
        /// the caller, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on state held by this native
        /// instance and shows only through later calls on the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        
        /// <summary>
        /// whichElements is a plain int rather than an enum, so the compiler accepts any value and
        /// its meaning is decided entirely on the COM side. The same int parameter appears in
        /// HitTest, EnumHitTest, get_SelectionExtent, GetSelectionFeedback, SelectByGeometry and
        /// HitTestSelection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSelectionEmpty(int whichElements);
        
        /// <summary>
        /// Extent crosses as an interface pointer to the caller's envelope object.
        /// preserveSelection is a managed bool that the interop layer converts to the native
        /// boolean form for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Build([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnvelope Extent, bool preserveSelection);
        
        /// <summary>
        /// hitDistance and hitElement are ref, so they carry the caller's values in and whatever
        /// the callee writes back out, and the caller must initialize both before the call.
        /// hitPoint is not ref, so the callee cannot replace that reference, and any hit location
        /// can only come back through the state of the point object the caller supplies. The bool
        /// return is a separate result from these outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest(int whichElements, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint QueryPoint, double searchRadius, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint hitPoint, ref double hitDistance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.ITopologyElement hitElement);
        
        /// <summary>
        /// Unlike HitTest, the results come back through one out enumerator instead of ref slots,
        /// so the caller needs no initial values and the call assigns the variable. The bool return
        /// is separate from that enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EnumHitTest(int whichElements, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint QueryPoint, double searchRadius, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IEnumTGHitInfo hitInfo);
        
        /// <summary>
        /// selectHow is a typed enum, so ordinary calls are limited to its declared names, although
        /// a cast can still pass other integers. It crosses as the enum's underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Select(miraVan.esriTopologySelectionResultEnum selectHow, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyElement Element);
        
        /// <summary>
        /// SpecialName plus the get_ prefix mark this as the getter of a property that takes
        /// arguments. C# cannot declare such named parameterized properties, so callers invoke
        /// get_SelectionExtent as an ordinary method, passing whichElements and includeAdjacent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern miraVan.IEnvelope get_SelectionExtent(int whichElements, bool includeAdjacent);
        
        /// <summary>
        /// ComAliasName only records the type-library alias of Direction for tools; at run time the
        /// enum crosses as its underlying integer. Transformation is sent as an interface pointer
        /// and bProportionalStretch as a boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformSelection([System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriTransformDirection")] miraVan.esriTransformDirection Direction, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITransformation Transformation, bool bProportionalStretch);
        
        /// <summary>
        /// InvalidArea is out only, so the caller passes an unassigned variable and the callee
        /// supplies the envelope. After the call returns, the variable holds whatever interface
        /// pointer the native side wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.IEnvelope InvalidArea);
        
        /// <summary>
        /// The edge and the reshape path are both input interface pointers, and the bool return is
        /// the only value the call gives back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReshapeEdgeGeometry([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyEdge pEdge, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPath reshapeGeometry);
        
        /// <summary>
        /// A parent feature is identified by a feature class interface together with an int FID.
        /// GetParentGeometry, GetParentNodes and GetParentEdges take the same pair, so one key can
        /// be used to select a parent and then to read its geometry, nodes or edges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetParentSelected([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureClass FeatureClass, int FID, bool Selected);
        
        /// <summary>
        /// Returns a general IGeometry interface pointer. To use a more specific geometry
        /// interface, callers cast the result; on a COM object that cast performs QueryInterface
        /// and throws InvalidCastException if the interface is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGeometry GetParentGeometry([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureClass FeatureClass, int FID);
        
        /// <summary>
        /// pAnchor goes in as an interface pointer and the feedback object comes back as the return
        /// value. proportionalStretch is a bool, like the stretch flags of TransformSelection and
        /// SplitMoveNode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IDisplayFeedback GetSelectionFeedback(int whichElements, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint pAnchor, bool proportionalStretch);
        
        /// <summary>
        /// Nothing is returned, so the outcome shows only through later queries on this object, or
        /// as a COM exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitMoveNode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyNode nodeToSplit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint pMoveTo, bool proportionalStretch);
        
        /// <summary>
        /// Takes the same node and stretch flag as SplitMoveNode plus an outputSR spatial
        /// reference. The argument order differs from SplitMoveNode: here the bool comes second, so
        /// a positional call copied from SplitMoveNode will not match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IDisplayFeedback GetSplitMoveNodeFeedback([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyNode nodeToSplit, bool proportionalStretch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISpatialReference outputSR);
        
        /// <summary>
        /// Three out parameters return the from edge, the middle node and the to edge, in that
        /// order, all assigned by the call. The caller passes three unassigned variables of the
        /// declared interface types, and Tolerance is a double passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitEdgeAtPoint([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyEdge pE, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint pSplitPoint, double Tolerance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyEdge ppFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyNode ppMid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyEdge ppTo);
        
        /// <summary>
        /// Returns the same three outputs as SplitEdgeAtPoint, but the split position is given by
        /// Distance plus the bAsRatio flag. The same Distance value, for example 0.5, reaches the
        /// native side unchanged whether the flag is true or false; only the flag tells the two
        /// readings apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitEdgeAtDistance([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyEdge pE, double Distance, bool bAsRatio, double Tolerance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyEdge ppFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyNode ppMid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ITopologyEdge ppTo);
        
        /// <summary>
        /// Takes an edge and an IPath like ReshapeEdgeGeometry but returns void instead of bool, so
        /// its only failure signal is a COM exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEdgeGeometry([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyEdge pE, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPath pGeometry);
        
        /// <summary>
        /// No arguments are passed, so whatever this method works on must already be held by this
        /// graph instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeletePseudoNodesFromSelection();
        
        /// <summary>
        /// The edge to act on is passed as an interface pointer, and nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteEdge([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyEdge Edge);
        
        /// <summary>
        /// Takes the int element filter, the typed selectHow enum used by Select, and any
        /// IGeometry, in the order filter, mode, geometry. Select instead takes the mode first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectByGeometry(int whichElements, miraVan.esriTopologySelectionResultEnum selectHow, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry pGeometry);
        
        /// <summary>
        /// Returns an enumerator interface rather than an array, so the caller reads the results by
        /// stepping through it. The key is the same feature class and FID pair used by
        /// SetParentSelected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnumTopologyNode GetParentNodes([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureClass FeatureClass, int FID);
        
        /// <summary>
        /// Edge counterpart of GetParentNodes, with the same key and the same enumerator-style
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnumTopologyEdge GetParentEdges([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IFeatureClass FeatureClass, int FID);

        /// <summary>
        /// Another getter of a parameterized property, exposed as a method by SpecialName, that
        /// returns a bool for one ITopologyElement. TopologyNodeClass below implements
        /// ITopologyElement, so a node object can be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_HasElement([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITopologyElement Element);
        /// <summary>
        /// Has the same parameter list and ref pattern as HitTest. hitDistance and hitElement must
        /// be initialized variables, and the callee may write new values into them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HitTestSelection(int whichElements, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint QueryPoint, double searchRadius, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint hitPoint, ref double hitDistance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref miraVan.ITopologyElement hitElement);
    }
    
    /// <summary>
    /// Class TopologyLayerClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DE98BAD5-135E-4B36-9653-57B5513FB7B2")]
    public class TopologyLayerClass : miraVan.TopologyLayer, miraVan.ILayer, miraVan.IDataLayer, miraVan.IDataLayer2, miraVan.ITopologyLayer, miraVan.ITopologyErrorSelection, miraVan.IGeoDataset, miraVan.ILayerDrawingProperties, miraVan.IPersistStream, miraVan.ILegendInfo, miraVan.ILayerPosition, miraVan.IDisplayAdmin, miraVan.IDisplayFilterManager, miraVan.ILayerEffects, miraVan.ILayerInfo, miraVan.IPublishLayer {
        /// <summary>
        /// Draw takes the drawing phase enum and two interface pointers, all marked In, so none of
        /// them is passed back to the caller. trackCancel is handed to the native side as an
        /// interface pointer alongside Display.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] miraVan.esriDrawPhase drawPhase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDisplay Display, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ITrackCancel trackCancel);
        
        /// <summary>
        /// pOptRepairName is marked In and crosses as an interface pointer, and the bool return is
        /// the only result. Calls made through an IDataLayer2 reference do not reach this method,
        /// because C# binds that interface to the explicit IDataLayer2.Connect below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IName pOptRepairName);
        
        /// <summary>
        /// This is an explicit implementation, so the property is reachable only through an
        /// IDataLayer2 reference, as in ((IDataLayer2)layer).DataSourceName. The getter and the
        /// setter are separate extern accessors, and each marshals the value as an interface
        /// pointer.
        /// </summary>
        extern miraVan.IName miraVan.IDataLayer2.DataSourceName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The incoming value is marked In, so an assignment only sends the name object to the
            // native side and nothing is copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// An explicit get-only indexer keyed by an IName. Callers read it as
        /// ((IDataLayer2)layer)[name] and cannot assign through it; the key crosses as an In
        /// interface pointer and the result is a bool.
        /// </summary>
        extern bool miraVan.IDataLayer2.this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IName Name] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has the same parameters as the public Connect above, but C# routes calls made through
        /// IDataLayer2 to this explicit member. The two are therefore separate entry points even
        /// though their signatures match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool miraVan.IDataLayer2.Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IName pOptRepairName);
        
        /// <summary>
        /// A string property marshalled as a BSTR in both directions: the BSTR returned by the
        /// getter becomes a managed string, and on set the managed string is converted to a BSTR
        /// for the call. It is reachable only through IDataLayer2.
        /// </summary>
        extern string miraVan.IDataLayer2.RelativeBase {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes nothing and returns nothing, so a failing HRESULT, surfaced as an exception, is
        /// the only signal the caller gets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// Workspace goes in as an In interface pointer, and the bool return is the whole answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InWorkspace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IWorkspace Workspace);
        
        /// <summary>
        /// set_Selectable and get_Selectable are the two accessors of an int-indexed property,
        /// split into methods by SpecialName. For example, set_Selectable(2, true) and a later
        /// get_Selectable(2) address the same Index. The setter takes the Index first and the value
        /// second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Selectable([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool sel);
        
        /// <summary>
        /// Index is passed In by value, and nothing here limits its range, so any check on it
        /// happens on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_Selectable([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Fills an out Guid with the class identifier the object reports. The caller passes an
        /// unassigned Guid variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Declared void, so the call gives no value back: success codes produce nothing here, and
        /// a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// The stream is passed as an In interface pointer, and nothing comes back besides a
        /// possible exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int, not a bool, so callers pass a raw integer such as 0 or 1 and the
        /// native side interprets it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// pcbSize is an out struct of type _ULARGE_INTEGER that the callee fills in. The caller
        /// declares the variable but does not need to initialize it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// An explicit get-only property, reachable only through an IDisplayFilterManager
        /// reference. No setter is declared, so it cannot be assigned.
        /// </summary>
        extern bool miraVan.IDisplayFilterManager.UsesFilter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns no result, so any effect stays inside the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForPublishing();
    }
    
    /// <summary>
    /// Class TopologyLayerContextMenuClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C5615A8E-40FE-49D1-A403-B386AF88F6F2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TopologyLayerContextMenuClass : miraVan.TopologyLayerContextMenu, miraVan.IMenuDef {
        /// <summary>
        /// pos is an int passed In and itemDef is an In interface pointer. Because itemDef is
        /// neither ref nor out, any item details can reach the caller only through the object the
        /// caller passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetItemInfo([System.Runtime.InteropServices.InAttribute()] int pos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IItemDef itemDef);
    }
    
    /// <summary>
    /// Class TopologyLayerFactoryClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DC920630-3F82-48F6-80EC-59F471A702EC")]
    public class TopologyLayerFactoryClass : miraVan.TopologyLayerFactory, miraVan.ILayerFactory {
        /// <summary>
        /// Takes no inputs and returns an IEnumLayer enumerator that the caller steps through to
        /// read the layers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnumLayer LoadLayers();
        
        /// <summary>
        /// inputObject is typed as object but marshalled as IUnknown, so any COM-visible object can
        /// be passed. The runtime hands over its IUnknown pointer, and the native side decides
        /// which interfaces to query from it. The result is an IEnumLayer, the same kind of
        /// enumerator LoadLayers returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnumLayer Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object inputObject);
    }
    
    /// <summary>
    /// Class TopologyNameClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9FCA50EC-C413-440C-B453-49A591440096")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TopologyNameClass : miraVan.TopologyName, miraVan.IName, miraVan.IPersistStream, miraVan.IDatasetName, miraVan.ITopologyName, miraVan.INativeTypeInfo, miraVan.IMetadata, miraVan.IMetadataEdit {
        /// <summary>
        /// The result is marshalled as IUnknown into a plain object, so callers must cast it to the
        /// interface they need. Each cast on a COM object performs QueryInterface and throws
        /// InvalidCastException when the interface is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Open();
        
        /// <summary>
        /// These persistence members have the same signatures as on TopologyLayerClass: an out
        /// Guid, a void IsDirty, an In stream for Load and Save, an int fClearDirty, and an out
        /// _ULARGE_INTEGER.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Action is a typed enum carried as its underlying integer, with ComAliasName recording
        /// its type-library alias. Interval is a plain int passed In by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriMetadataSyncAction")] miraVan.esriMetadataSyncAction Action, [System.Runtime.InteropServices.InAttribute()] int Interval);
    }
    
    /// <summary>
    /// Class TopologyNodeClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("AA177A93-8E87-4392-B14B-571908BD3688")]
    public class TopologyNodeClass : miraVan.TopologyNode, miraVan.ITopologyElement, miraVan.ITopologyNode {
        /// <summary>
        /// The geometry is passed in, not returned: the caller supplies an existing geometry
        /// object, and because the parameter is neither ref nor out the callee can only act on that
        /// object. Calls made through an ITopologyNode reference go to the explicit QueryGeometry
        /// below, not to this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryGeometry([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Geometry);
        
        /// <summary>
        /// A read-only explicit property, visible only through an ITopologyNode reference. It
        /// returns a geometry interface pointer, in contrast to QueryGeometry, which works on a
        /// caller-supplied object.
        /// </summary>
        extern miraVan.IGeometry miraVan.ITopologyNode.Geometry {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// An explicit get-only bool with no setter declared, so selection state cannot be assigned
        /// through a node reference.
        /// </summary>
        extern bool miraVan.ITopologyNode.IsSelected {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has the same parameter shape as the public QueryGeometry, but C# routes
        /// ITopologyNode.QueryGeometry calls here, so the two are separate members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ITopologyNode.QueryGeometry([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Geometry);
        
        /// <summary>
        /// A get-only bool, reachable only through an ITopologyNode reference.
        /// </summary>
        extern bool miraVan.ITopologyNode.IsDeleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the parents as an enumerator interface rather than a collection. It is read-only
        /// and reachable only through ITopologyNode.
        /// </summary>
        extern miraVan.IEnumTopologyParent miraVan.ITopologyNode.Parents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The only node property here with both a getter and a setter, so callers can write it as
        /// well as read it. It is reachable only through an ITopologyNode reference.
        /// </summary>
        extern bool miraVan.ITopologyNode.Visited {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Class TopologyRuleClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("8AD43889-F2A4-43B2-83DC-6D1D38DDBCC8")]
    public class TopologyRuleClass : miraVan.TopologyRule, miraVan.IRule, miraVan.ITopologyRule {
        /// <summary>
        /// Reports three flags through out bools, in the fixed order multipoints, polylines,
        /// polygons. The caller passes three unassigned bool variables, as in ErrorShapeTypes(out
        /// var m, out var l, out var p).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ErrorShapeTypes(out bool multipoints, out bool polylines, out bool polygons);
    }
    
    /// <summary>
    /// Class TopologyWorkspaceExtensionClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8C690139-67BE-4B5F-86D7-B73474DB26D0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TopologyWorkspaceExtensionClass : miraVan.TopologyWorkspaceExtension, miraVan.IWorkspaceExtension, miraVan.IWorkspaceExtensionControl {
        /// <summary>
        /// pWorkspaceHelper is an In interface pointer. Init and Shutdown are the only methods
        /// declared on this class, and neither returns a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IWorkspaceHelper pWorkspaceHelper);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
    }
    
    /// <summary>
    /// Class TraceDownstreamTaskClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("D1817633-B971-11D2-BABD-00C04FA33C20")]
    public class TraceDownstreamTaskClass : miraVan.TraceDownstreamTask, miraVan.ITraceTask, miraVan.ITraceTaskResults {
        /// <summary>
        /// The extension arrives as an In interface pointer. OnTraceExecution below takes no
        /// arguments, so anything it uses from outside must already be held by this task instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IUtilityNetworkAnalysisExt utilityNetworkAnalysis);
        
        /// <summary>
        /// Declared void with no parameters, so it returns no outcome. The class also lists
        /// ITraceTaskResults, whose members are reached by casting the instance to that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnTraceExecution();
    }
}
