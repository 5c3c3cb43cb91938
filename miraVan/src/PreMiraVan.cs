/*
 * Declares managed COM interop bindings for a set of native IUnknown-based interfaces. They cover
 * shape and segment byte-buffer import and export, spatial reference strings, license checks, data
 * source creation, edge connectivity rules, network edge features, edge matching, an edit cache,
 * and three editing event sink interfaces with delegates that mirror their callbacks. Each
 * interface is ComImport with a fixed Guid, so casting a runtime callable wrapper to it triggers
 * QueryInterface for that IID, and each call is dispatched by the member's position in the native
 * vtable. No managed body runs: the runtime forwards each call, turns a failing HRESULT into an
 * exception, and hands back any trailing out value as the C# return value.
 */
namespace miraVan {
    using System;
    using InteropServices = System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the IID used when a wrapper is cast to this interface and must match the native
    /// declaration exactly. If the object does not support the IID, the cast throws
    /// InvalidCastException.
    /// </summary>
    [InteropServices.GuidAttribute("7E82A55F-637D-11D2-AAAF-00C04FA37849")]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IESRIDataSourceCreate {
        
        /// <summary>
        /// The result is marshaled as a bare IUnknown and surfaces as object, so callers cast it to
        /// the interface they need, and that cast performs the QueryInterface. The workspace
        /// argument goes across as an IWorkspace interface pointer, and a null reference is passed
        /// as a null pointer.
        /// </summary>
        [return: InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object CreateDataSource([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IWorkspace pWorkspace);
    }
    
    /// <summary>
    /// FOleAutomation only records the type library flag in metadata. Calls still go through the
    /// IUnknown vtable declared below.
    /// </summary>
    [InteropServices.GuidAttribute("FCF1E388-5C7E-4BF3-AF4B-155D93F8297F")]
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IESRILicenseInfo {
        /// <summary>
        /// The bool result is the native out value, which COM interop marshals as a VARIANT_BOOL by
        /// default. The enum argument crosses as its underlying integer value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsLicensed([InteropServices.InAttribute()] esriProductCode ProductCode);
    }
    
    /// <summary>
    /// FRestricted records the type library's restricted flag. It has no effect on how managed code
    /// binds to or calls the members.
    /// </summary>
    [InteropServices.GuidAttribute("A9DA7976-4B22-11D1-834C-0000F8775BE9")]
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FRestricted)]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IESRISegment {
        
        /// <summary>
        /// On an InterfaceIsIUnknown interface, DispId values are metadata only, because calls are
        /// bound by vtable slot and never through IDispatch.
        /// </summary>
        [InteropServices.DispIdAttribute(1610678272)]
        int ESRISegmentSize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer under the name MaxDenseSegments to languages that see
        /// named properties, while C# code still reads it with indexer syntax.
        /// </summary>
        [InteropServices.DispIdAttribute(1610678273)]
        [IndexerNameAttribute("MaxDenseSegments")]
        int this[double maxDeviation] {
            // The getter is a single vtable slot that takes the double argument. For example,
            // seg[0.01] calls it with maxDeviation 0.01 and returns the native int result.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The two WKSPoint values are passed by address, and ComAliasName only records the type
        /// library alias. zs, ms and IDs are marked In and passed as the address of the caller's
        /// variable. The segment bytes are passed the same way, so passing ref buffer[0] hands over
        /// the start of a byte array. cBytesRead comes back through the out parameter because the
        /// method returns void.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportFromESRISegment(
            [InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint from,
            [InteropServices.ComAliasNameAttribute("miraVan.WKSPoint")] ref WKSPoint to,
            [InteropServices.InAttribute()] ref double zs, [InteropServices.InAttribute()] ref double ms, [InteropServices.InAttribute()] ref int IDs, int numModifierBytes, 
            [InteropServices.InAttribute()] ref byte segmentBuffer, out int cBytesRead);
        
        /// <summary>
        /// Both values are out, so C# callers need not initialise them before the call. byteBuffer
        /// crosses as the address of the caller's byte variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToESRISegment(out byte byteBuffer, out int cBytesWrote);
    }
    
    /// <summary>
    /// Exchanges a shape as a raw byte buffer. Each import and export method pairs a byte buffer
    /// passed by address with an int byte count that travels in both directions.
    /// </summary>
    [InteropServices.GuidAttribute("7B91FF70-53A9-11D0-A8F3-00608C85EDE5")]
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IESRIShape {
        
        /// <summary>
        /// Both parameters are ref rather than out, so C# requires the caller to assign them before
        /// the call, even though the method reports values back through them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void QueryESRIShapeType(
            [InteropServices.ComAliasNameAttribute("miraVan.esriShapeType")] ref esriShapeType basicShapeType, 
            ref int shapeModifiers);
        
        /// <summary>
        /// ESRIShapeSize is the plain size property. The indexer below is a separate slot that
        /// takes a modifiersToAllow argument.
        /// </summary>
        [InteropServices.DispIdAttribute(1610678273)]
        int ESRIShapeSize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# callers read this as shape[modifiers]. It takes the same modifiersToAllow argument as
        /// ExportToESRIShapeEx, while other languages see the name ESRIShapeSizeEx.
        /// </summary>
        [InteropServices.DispIdAttribute(1610678274)]
        [IndexerNameAttribute("ESRIShapeSizeEx")]
        int this[int modifiersToAllow] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// byteCountInOut is [In, Out], so the caller's count is sent and the callee's value is
        /// copied back. byteBuffer is passed by address, so callers typically pass ref bytes[0] of
        /// a byte array, which is pinned for the duration of the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportFromESRIShape(
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            [InteropServices.InAttribute()] ref byte byteBuffer);
        
        /// <summary>
        /// Has the same parameter shape as ImportFromESRIShape and occupies its own vtable slot
        /// directly after it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void NonTrustedImportFromESRIShape(
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            [InteropServices.InAttribute()] ref byte byteBuffer);
        
        /// <summary>
        /// Uses the same count-and-buffer calling pattern as the two import methods above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AttachToESRIShape(
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            [InteropServices.InAttribute()] ref byte byteBuffer);
        
        /// <summary>
        /// The buffer is out, so no initial byte value is required, but byteCountInOut is still
        /// sent in as well as read back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToESRIShape(
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            out byte byteBuffer);
        
        /// <summary>
        /// Adds a modifiersToAllow mask and a bool flag ahead of the same in/out count and out
        /// buffer used by ExportToESRIShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToESRIShapeEx(
            int modifiersToAllow, bool useArcViewNaNs, 
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            out byte byteBuffer);
        
        /// <summary>
        /// The offset comes back through the out parameter because the native method returns only
        /// an HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetModifierOffset(esriShapeModifiers modifierType, out int Offset);
    }
    
    /// <summary>
    /// .NET does not merge an inherited interface's members into a derived ComImport vtable, so
    /// every IESRIShape member is redeclared here with new, in the same order, to fill the leading
    /// slots. The three additions follow them. Reordering or dropping any redeclaration shifts
    /// every later slot, and calls would then land in the wrong native method.
    /// </summary>
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.GuidAttribute("C90EE28C-01AF-11D4-9F6C-00C04F6BDD7F")]
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InteropServices.ComImport()]
    public interface IESRIShape2 : IESRIShape {
        
        /// <summary>
        /// Occupies the first slot after IUnknown's, exactly as in IESRIShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void QueryESRIShapeType(
            [InteropServices.ComAliasNameAttribute("miraVan.esriShapeType")] ref esriShapeType basicShapeType, 
            ref int shapeModifiers);
        
        /// <summary>
        /// Redeclared with the same DispId and accessor so that the slot layout matches the base
        /// interface.
        /// </summary>
        [InteropServices.DispIdAttribute(1610678273)]
        new int ESRIShapeSize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The named indexer must stay in the third position, matching IESRIShape.
        /// </summary>
        [InteropServices.DispIdAttribute(1610678274)]
        [IndexerNameAttribute("ESRIShapeSizeEx")]
        new int this[int modifiersToAllow] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The import, attach and export redeclarations keep the base signatures unchanged, so any
        /// [In] or [Out] difference here would change marshaling only through this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void ImportFromESRIShape(
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            [InteropServices.InAttribute()] ref byte byteBuffer);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void NonTrustedImportFromESRIShape(
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            [InteropServices.InAttribute()] ref byte byteBuffer);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void AttachToESRIShape(
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            [InteropServices.InAttribute()] ref byte byteBuffer);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void ExportToESRIShape(
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            out byte byteBuffer);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void ExportToESRIShapeEx(
            int modifiersToAllow, bool useArcViewNaNs, 
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            out byte byteBuffer);
        
        /// <summary>
        /// This is the last redeclared base member. Everything after it is specific to this
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void GetModifierOffset(esriShapeModifiers modifierType, out int Offset);
        
        /// <summary>
        /// This is a parameterized getter declared as a plain method, so C# code calls
        /// get_ESRIShapeSizeEx2(flags) directly. It takes the same exportFlags argument as
        /// ExportToESRIShapeEx2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        int get_ESRIShapeSizeEx2(int exportFlags);
        
        /// <summary>
        /// Follows the same count-and-buffer pattern as ExportToESRIShape, with an exportFlags int
        /// passed first.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToESRIShapeEx2(
            int exportFlags, 
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            out byte byteBuffer);
        
        /// <summary>
        /// Mirrors ImportFromESRIShape with an importFlags int in front. The buffer is passed by
        /// address and the count travels in both directions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportFromESRIShapeEx(
            int importFlags, 
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] ref int byteCountInOut, 
            [InteropServices.InAttribute()] ref byte byteBuffer);
    }
    
    /// <summary>
    /// Reads and writes a spatial reference as a BSTR string rather than as a byte buffer.
    /// </summary>
    [InteropServices.GuidAttribute("E78F2CD0-C9B2-11D1-BC93-0000F875BCCE")]
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IESRISpatialReference {
        
        /// <summary>
        /// The string is marshaled as a BSTR on input, and the number of characters or bytes
        /// consumed comes back in cBytesRead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportFromESRISpatialReference(
            [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.BStr)] string str, 
            out int cBytesRead);

        /// <summary>
        /// [In, Out] with BStr marshals the string into the call and copies the callee's BSTR back
        /// into the argument. cBytesWrote reports the count back through the out parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToESRISpatialReference(
            [InteropServices.InAttribute()] [InteropServices.OutAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.BStr)] string str,
            out int cBytesWrote);
    }
    
    /// <summary>
    /// As with IESRIShape2, the IConnectivityRule base adds no slots to this vtable in .NET. The
    /// slot layout comes only from the members declared here, in declaration order.
    /// </summary>
    [InteropServices.GuidAttribute("F290D9E2-58E5-11D2-AB26-000000000000")]
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IEdgeConnectivityRule : IConnectivityRule {
        
        /// <summary>
        /// Each accessor is its own vtable slot, with the getter placed before the setter. Removing
        /// either accessor would shift all the slots that follow.
        /// </summary>
        [InteropServices.DispIdAttribute(1610678272)]
        int Category {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked as an input-only parameter.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Marshaled as a BSTR in both directions: the getter returns a new managed string, and the
        /// setter sends the assigned string.
        /// </summary>
        [InteropServices.DispIdAttribute(1610678274)]
        string Helpstring {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InteropServices.InAttribute()]
            [param: InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// FHidden only hides the property in type library browsers. Both accessors remain callable
        /// through their slots.
        /// </summary>
        [InteropServices.DispIdAttribute(1610678276)]
        int ID {
            [InteropServices.TypeLibFuncAttribute(InteropServices.TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [InteropServices.TypeLibFuncAttribute(InteropServices.TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// This is a read-only property with a single getter slot, so it cannot be assigned from
        /// managed code.
        /// </summary>
        [InteropServices.DispIdAttribute(1610678278)]
        esriRuleType Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is an indexed getter exposed as a method. The Index it takes is the same kind of
        /// position that GetJunctionInfo accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        int get_JunctionSubtypeCode([InteropServices.InAttribute()] int Index);

        /// <summary>
        /// A junction is identified by the pair of ClassID and SubtypeCode. ContainsJunction takes
        /// the same pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddJunction(
            [InteropServices.InAttribute()] int ClassID,
            [InteropServices.InAttribute()] int SubtypeCode);
        
        /// <summary>
        /// The bool result is the native out value and is marshaled as a VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ContainsJunction(
            [InteropServices.InAttribute()] int ClassID,
            [InteropServices.InAttribute()] int SubtypeCode);
        
        /// <summary>
        /// The method returns void, so both ClassID and SubtypeCode stay as out parameters instead
        /// of one being promoted to the return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetJunctionInfo(
            [InteropServices.InAttribute()] int Index,
            out int ClassID,
            out int SubtypeCode);
    }
    
    /// <summary>
    /// Declares operations on an edge that take element IDs and interface pointers. All three
    /// methods carry the FHidden flag, but they remain callable.
    /// </summary>
    [InteropServices.GuidAttribute("84FBB0C8-EA84-11D1-AECC-0000F80372B4")]
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IEdgeFeature {
        
        /// <summary>
        /// Takes the edge's own EID, the EIDs at its two ends, and two flags that are passed
        /// separately for the from end and the to end.
        /// </summary>
        [InteropServices.TypeLibFuncAttribute(InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DisconnectAtEndpoint(
            [InteropServices.InAttribute()] int EID, 
            [InteropServices.InAttribute()] int fromEID, 
            [InteropServices.InAttribute()] int toEID, 
            [InteropServices.InAttribute()] bool disconnectFrom, 
            [InteropServices.InAttribute()] bool disconnectTo);

        /// <summary>
        /// Takes two element IDs. Like the other members, it returns nothing, so a failure shows up
        /// only as an exception.
        /// </summary>
        [InteropServices.TypeLibFuncAttribute(InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DisconnectAtJunction(
            [InteropServices.InAttribute()] int EID, 
            [InteropServices.InAttribute()] int  JunctionEID);

        /// <summary>
        /// All five arguments cross as interface pointers of their declared types, with null passed
        /// as a null pointer. The managed objects must support those interfaces, or marshaling
        /// fails before the native call is made.
        /// </summary>
        [InteropServices.TypeLibFuncAttribute(InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Update(
            [InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] INetworkFeature callingFeature, 
            [InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IPoint oldJunctionLocation, 
            [InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IPoint newJunctionLocation, 
            [InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] ISet rigidEdges, 
            [InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] ITransformGroup Group);
    }
    
    /// <summary>
    /// Unlike most interfaces here, this one carries no TypeLibType flag, but it is still bound by
    /// Guid and vtable order.
    /// </summary>
    [InteropServices.GuidAttribute("81B9E3BE-FC7B-465E-8507-A6E810513A83")]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IEdgeMatch {
        
        /// <summary>
        /// Takes the source and destination feature classes, a tolerance as a double, a field map,
        /// a hit-part type enum, and a bool. The enum crosses as its integer value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Init([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IFeatureClass src,
            [InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IFeatureClass dest, 
            [InteropServices.InAttribute()] double Tolerance, 
            [InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IFieldMap FieldMap, 
            [InteropServices.ComAliasNameAttribute("miraVan.esriGeometryHitPartType")] [InteropServices.InAttribute()] esriGeometryHitPartType HitType, 
            [InteropServices.InAttribute()] bool OneLinkPerToPoint);
        
        /// <summary>
        /// Both enumerators come back as out interface pointers wrapped in runtime callable
        /// wrappers. The envelope is passed in as an interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FindControlPoints([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IEnvelope Extent, 
            [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] out IEnumGeometry FromPoints, 
            [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] out IEnumGeometry ToPoints);
    }
    
    /// <summary>
    /// Exposes a single parameterless method.
    /// </summary>
    [InteropServices.GuidAttribute("A686E429-2D51-4966-9493-138FECDAC53E")]
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IEditCache {
        
        /// <summary>
        /// Returns void, so a failing HRESULT is the only signal of a problem and surfaces as an
        /// exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BuildCache();
    }
    
    /// <summary>
    /// This is a sink interface: a managed class implements it, and the native side calls each
    /// method through the vtable in declared order. An exception thrown by a managed implementation
    /// is returned to the native caller as a failing HRESULT.
    /// </summary>
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InteropServices.GuidAttribute("44276913-98C1-11D1-8464-0000F875B9C6")]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IEditEvents {
        /// <summary>
        /// Most notifications here take no arguments, so a handler has to query the source for any
        /// state it needs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnSelectionChanged();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnCurrentLayerChanged();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnCurrentTaskChanged();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnSketchModified();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnSketchFinished();
        
        /// <summary>
        /// The display comes in as an interface pointer. OnStartEditing and the other notifications
        /// that follow occupy the slots after this one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AfterDrawSketch([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IDisplay pDpy);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnStartEditing();
        
        /// <summary>
        /// Save arrives as a VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnStopEditing([InteropServices.InAttribute()] bool Save);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnConflictsDetected();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnUndo();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnRedo();

        /// <summary>
        /// The create, change and delete notifications each pass the affected object as an IObject
        /// interface pointer, with no In attribute.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnCreateFeature([InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IObject obj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnChangeFeature([InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IObject obj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnDeleteFeature([InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IObject obj);
    }

    /// <summary>
    /// This interface is independent of IEditEvents rather than derived from it, so a listener that
    /// wants both sets of notifications implements each interface separately.
    /// </summary>
    [InteropServices.GuidAttribute("910794B0-106F-4B0E-A102-0C47B8D0FDFC")]
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IEditEvents2 {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnCurrentZChanged();
        
        /// <summary>
        /// The moved, added and deleted vertex callbacks each receive the point as an IPoint
        /// interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnVertexMoved([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnVertexAdded([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnVertexDeleted([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IPoint Point);
        
        /// <summary>
        /// BeforeStopEditing receives the same Save flag that OnStopEditing gets.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BeforeStopEditing([InteropServices.InAttribute()] bool Save);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnAbort();
        
        /// <summary>
        /// OnStartOperation, BeforeStopOperation and OnStopOperation are separate slots, so a sink
        /// must implement all three even if it ignores some of them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnStartOperation();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BeforeStopOperation();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnStopOperation();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OnSaveEdits();
    }

    /// <summary>
    /// These delegates back the event-style wrappers over the sink interfaces. ComVisible false
    /// keeps them out of any exported type library, and their signatures must mirror the matching
    /// sink method.
    /// </summary>
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents2_BeforeStopEditingEventHandler([InteropServices.InAttribute()] bool Save);
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents2_BeforeStopOperationEventHandler();
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents2_OnAbortEventHandler();
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents2_OnCurrentZChangedEventHandler();
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents2_OnSaveEditsEventHandler();
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents2_OnStartOperationEventHandler();
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents2_OnStopOperationEventHandler();
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents2_OnVertexAddedEventHandler([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IPoint Point);
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents2_OnVertexDeletedEventHandler([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IPoint Point);
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents2_OnVertexMovedEventHandler([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IPoint Point);
    
    /// <summary>
    /// Declares a third independent sink interface. It has a single slot, so implementing it adds
    /// only one callback.
    /// </summary>
    [InteropServices.GuidAttribute("C922EA53-634F-4042-9BBE-D1A485E7D265")]
    [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [InteropServices.InterfaceTypeAttribute(InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [InteropServices.ComImport()]
    public interface IEditEvents3 {
        
        /// <summary>
        /// The display arrives as an IDisplay interface pointer. The BeforeDrawSketch delegate
        /// below has this same signature.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void BeforeDrawSketch([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IDisplay pDpy);
    }
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents3_BeforeDrawSketchEventHandler([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IDisplay pDpy);
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents_AfterDrawSketchEventHandler([InteropServices.InAttribute()] [InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IDisplay pDpy);
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents_OnChangeFeatureEventHandler([InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IObject obj);
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents_OnConflictsDetectedEventHandler();
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents_OnCreateFeatureEventHandler([InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IObject obj);
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents_OnCurrentLayerChangedEventHandler();
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents_OnCurrentTaskChangedEventHandler();
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents_OnDeleteFeatureEventHandler([InteropServices.MarshalAsAttribute(InteropServices.UnmanagedType.Interface)] IObject obj);
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents_OnRedoEventHandler();
    
    // [InteropServices.TypeLibTypeAttribute(InteropServices.TypeLibTypeFlags.FHidden)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [InteropServices.ComVisibleAttribute(false)]
    public delegate void IEditEvents_OnSelectionChangedEventHandler();
}
