/*
 * Wrappers that let managed code create and call native COM objects. Each class's Guid attribute
 * names the COM class that constructing it creates. Each method body is declared extern with
 * InternalCall, so the runtime forwards every call through the matching COM interface and turns a
 * failing HRESULT into an exception. No class keeps any managed state, so whatever a selection,
 * set or graph holds lives in the native object behind the wrapper. MarshalAs attributes fix each
 * value's native form: BStr for strings, Struct for VARIANT-typed objects, and IUnknown or a
 * specific interface for object references. Two int-based enums name segment orderings and overlap
 * kinds.
 */
namespace miraVan
{
    /// <summary>
    /// Constructing this class creates the native object named by the Guid. ClassInterfaceType.None
    /// generates no class interface, so the object is reached through SearchResultsLayerFactory or
    /// ILayerFactory, whose vtables the two extern methods below are bound to.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E641BA7A-68D6-4594-A0D7-3D5DCE2DCD30")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SearchResultsLayerFactoryClass : miraVan.SearchResultsLayerFactory, miraVan.ILayerFactory
    {
        
        /// <summary>
        /// The runtime supplies this body. The returned interface pointer is wrapped in a runtime
        /// callable wrapper, which keeps the native enumerator alive until the wrapper is released
        /// or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnumLayer LoadLayers();

        /// <summary>
        /// inputObject crosses as a bare IUnknown, so the compiler accepts any object here and
        /// gives no check of which kinds the native code can turn into layers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IEnumLayer Create([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object inputObject);
    }
    
    /// <summary>
    /// A single native object sits behind all eight IGx interfaces listed, so casting an instance
    /// from one to another, for example IGxObject to IGxFile, is a QueryInterface on that object
    /// rather than a conversion to a new one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3B11C773-9EE7-11D3-A6CB-0008C7D3AE50")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SearchResultsRootClass : miraVan.SearchResultsRoot, miraVan.IGxObject, miraVan.IGxObjectUI, miraVan.IGxObjectContainer, miraVan.IGxObjectEdit, miraVan.IGxPasteTarget, miraVan.IGxFile, miraVan.IGxCachedObjects, miraVan.IGxObjectProperties
    {
        
        /// <summary>
        /// Parent and pCatalog both cross as interface pointers. The wrapper keeps no record of
        /// them, so nothing on the managed side checks whether Attach was called before the other
        /// members or whether Detach has already run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Attach([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGxObject Parent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGxCatalog pCatalog);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Detach();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The result comes back separately from Child, and the declaration does not say it is the
        /// same object, so keep the returned reference instead of assuming it equals the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IGxObject AddChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGxObject Child);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGxObject Child);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        
        /// <summary>
        /// The marshaler copies newShortName into a BSTR for the call and frees it afterwards. A
        /// null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rename([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newShortName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// hParent is an OLE_HANDLE carried as a plain int, so a managed window handle held in an
        /// IntPtr has to be converted, for example with ToInt32, before it is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        
        /// <summary>
        /// The yes/no answer is the return value, and a second flag comes back through
        /// moveOperation. That parameter is out-only, so whatever the caller's variable held before
        /// the call is overwritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanPaste([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnumName names, out bool moveOperation);
        
        /// <summary>
        /// Here moveOperation is ref with both In and Out. The caller's value is sent to the native
        /// side, and whatever the native side writes back replaces it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Paste([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnumName names, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool moveOperation);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void New();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        
        /// <summary>
        /// saveChanges crosses as a VARIANT_BOOL, the default form for bool in COM interop, so true
        /// is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close([System.Runtime.InteropServices.In()] bool saveChanges);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// Neither cache method takes or returns anything. Any objects they load or release are
        /// held only inside the native object and cannot be seen from the wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadCachedObjects();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseCachedObjects();
        
        /// <summary>
        /// Index picks one property. The name comes back as a BSTR turned into a managed string,
        /// and the value comes back as a VARIANT turned into the matching managed type; for
        /// example, VT_I4 becomes a boxed int and VT_BSTR becomes a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPropByIndex([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pValue);
        
        /// <summary>
        /// GetProperty and SetProperty pass values as VARIANTs because UnmanagedType.Struct is
        /// applied to an object. A boxed int given to SetProperty arrives as VT_I4 and a string as
        /// VT_BSTR, and GetProperty converts the same way in reverse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
    }
    
    /// <summary>
    /// Creates the native graph object from its Guid. Load fills the graph from an enumerator of
    /// geometries, SetEmpty takes no input and returns nothing, and GetCursor hands out separate
    /// cursor objects tied to a point.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("688C3098-0E28-11D3-9F33-00C04F6BDD7F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SegmentGraphClass : miraVan.SegmentGraph, miraVan.ISegmentGraph
    {
        
        /// <summary>
        /// The point crosses as an IPoint interface pointer, and a new cursor interface comes back.
        /// The wrapper does nothing to invalidate earlier cursors when Load or SetEmpty is called
        /// later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.ISegmentGraphCursor GetCursor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint p);
        
        /// <summary>
        /// The geometries are supplied as an enumerator interface rather than a managed array or
        /// list. generateFaces and takeOwnership each cross as a VARIANT_BOOL, so true is sent as
        /// -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnumGeometry geometries, bool generateFaces, bool takeOwnership);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
    }
    
    /// <summary>
    /// FRestricted marks the enum as restricted in the type library, which tells type browsers and
    /// macro languages not to expose it. It has no effect on use from C#.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
    public enum SegmentOrderEnum : int
    {
        
        /// <summary>
        /// The values follow a sign pattern: positive for above, zero for overlap, negative for
        /// below. SegmentContinuation is negative too, so a test of value &lt; 0 groups -2 with
        /// SegmentBelow; only a comparison against -2 tells the two apart. A cast such as
        /// (SegmentOrderEnum)3 compiles but matches no member.
        /// </summary>
        SegmentAbove = 1,
        
        SegmentOverlap = 0,
        
        SegmentBelow = -1,
        
        SegmentContinuation = -2,
    }
    
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
    public enum SegmentOverlapEnum : int
    {
        
        /// <summary>
        /// No member has value 0, so default(SegmentOverlapEnum) and a freshly zeroed field match
        /// no name.
        /// </summary>
        SegmentOverlapEqual = 1,
        
        SegmentOverlapRightAtBeginning = 2,
        
        SegmentOverlapLeftAtBeginning = 3,
        
        SegmentOverlapRightInMiddle = 4,
        
        SegmentOverlapRightAtEnd = 5,
        
        SegmentOverlapStaggered = 6,
        
        /// <summary>
        /// 15 is binary 1111, which covers every kind value from 1 to 6. Masking a combined value
        /// with it recovers the kind alone.
        /// </summary>
        SegmentOverlapMask = 15,
        
        /// <summary>
        /// 16 is the bit just above the mask, so it can share an int with a kind. For example, 4 |
        /// 16 = 20; then 20 &amp; 15 gives 4 (SegmentOverlapRightInMiddle) and 20 &amp; 16 is
        /// nonzero. The enum has no Flags attribute, so ToString on 20 prints the number, not
        /// names.
        /// </summary>
        SegmentOverlapVertical = 16,
    }
    
    /// <summary>
    /// Do, Undo and Redo take no arguments, so any input they act on must already be held by the
    /// native object, for example through ISelectFeaturesOperation, before they are called.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("347CB780-0F2A-11D4-9FEC-00C04F6BC78E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelectFeaturesOperationClass : miraVan.SelectFeaturesOperation, miraVan.IOperation, miraVan.ISelectFeaturesOperation
    {
        
        /// <summary>
        /// None of the three returns a status. A failure reaches the caller only as an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Do();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
    }
    
    /// <summary>
    /// Besides its selection interfaces, the native object implements IPersistStream and IPersist,
    /// so its state can be written to and read back from an IStream.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E3875B71-D9F5-11D1-ADD4-080009EC732A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelectionEnvironmentClass : miraVan.SelectionEnvironment, miraVan.ISelectionEnvironment, miraVan.ISelectionEnvironmentThreshold, miraVan.ISelectionEnvironmentStorage, miraVan.ISelectionEnvironmentLayer, miraVan.IPersistStream, miraVan.IPersist
    {
        
        /// <summary>
        /// The public GetClassID serves the IPersistStream slot. A call made through an IPersist
        /// reference goes to the explicit implementation at the end of the class instead, though
        /// both reach the same native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Under the IPersistStream contract, Load reads from the stream's current seek position.
        /// To read back what Save wrote, seek to where Save started before calling Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm);
        
        /// <summary>
        /// fClearDirty is a BOOL carried as an int. Under IPersistStream, a nonzero value asks the
        /// object to clear its dirty state after writing, and 0 leaves that state as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// pcbSize receives, as a _ULARGE_INTEGER, an upper bound in bytes on what Save would
        /// write. This is useful for sizing a stream before saving into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// This explicit implementation is reached only through an IPersist reference, for example
        /// ((IPersist)env).GetClassID(out id). It binds to that interface's own vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.IPersist.GetClassID(out System.Guid pClassID);
    }
    
    /// <summary>
    /// Each Add call passes a pair of ints. Not takes no arguments, so it can work only from state
    /// the native object already holds, such as pairs added earlier.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E63FC9C2-189C-11D3-9F4B-00C04F68E627")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelectionSetBarriersClass : miraVan.SelectionSetBarriers, miraVan.ISelectionSetBarriers
    {
        
        /// <summary>
        /// UserClassID and UserID cross as two plain 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] int UserClassID, [System.Runtime.InteropServices.In()] int UserID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Not();
    }
    
    /// <summary>
    /// Unlike the other classes here, this one has no FCanCreate TypeLibType flag, so the type
    /// library does not mark it as creatable. Select and Combine below both hand back ISelectionSet
    /// objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("AF10D718-A61B-11D4-A64C-0008C711C8C1")]
    public class SelectionSetClass : miraVan.SelectionSet, miraVan.ISelectionSet, miraVan.ISelectionSet2
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MakePermanent();
        
        /// <summary>
        /// One object ID crosses as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] int OID);
        
        /// <summary>
        /// Count tells the native side how many consecutive ints to read, starting at the address
        /// of OIDList. Pass ref ids[0] from an array holding at least Count elements; for ids {3,
        /// 7, 9}, Count 3 covers all three values and Count 2 covers only 3 and 7. An empty array
        /// makes ids[0] throw before the call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddList([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] ref int OIDList);
        
        /// <summary>
        /// The call itself returns nothing. The combined set comes back only through resultSet, and
        /// setOp crosses as the int value of the esriSetOperation member passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Combine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISelectionSet otherSet, [System.Runtime.InteropServices.In()] miraVan.esriSetOperation setOp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISelectionSet resultSet);
        
        /// <summary>
        /// Recycling crosses as a VARIANT_BOOL, and the cursor comes back through ppCursor as an
        /// interface wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Search([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IQueryFilter pQueryFilter, [System.Runtime.InteropServices.In()] bool Recycling, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ICursor ppCursor);
        
        /// <summary>
        /// Each enum argument crosses as its int value. The new selection is the return value, and
        /// selectionContainer is passed as an IWorkspace interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.ISelectionSet Select([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] miraVan.esriSelectionType selType, [System.Runtime.InteropServices.In()] miraVan.esriSelectionOption selOption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IWorkspace selectionContainer);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Uses the same convention as AddList: the native side reads Count ints starting at the
        /// address of OIDList, so pass ref ids[0] from an array of at least Count elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveList([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] ref int OIDList);
    
        /// <summary>
        /// The explicit ISelectionSet2 members below cannot be reached through a SelectionSetClass
        /// reference. FullName, Target, Count and IDs exist only here, for example
        /// ((ISelectionSet2)set).Count.
        /// </summary>
        extern miraVan.IName miraVan.ISelectionSet2.FullName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern miraVan.ITable miraVan.ISelectionSet2.Target
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// These methods repeat the names of the public ones above but are bound to
        /// ISelectionSet2's own vtable slots. A call through an ISelectionSet2 reference therefore
        /// uses that interface's entry rather than ISelectionSet's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ISelectionSet2.MakePermanent();
    
        /// <summary>
        /// Count is read-only through this interface; no setter is declared.
        /// </summary>
        extern int miraVan.ISelectionSet2.Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ISelectionSet2.Add([System.Runtime.InteropServices.In()] int OID);
        
        /// <summary>
        /// Follows the same pointer-and-count rule as the public AddList: Count ints are read
        /// starting at the address passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ISelectionSet2.AddList([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] ref int OIDList);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ISelectionSet2.Combine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ISelectionSet otherSet, [System.Runtime.InteropServices.In()] miraVan.esriSetOperation setOp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ISelectionSet resultSet);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ISelectionSet2.Search([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IQueryFilter pQueryFilter, [System.Runtime.InteropServices.In()] bool Recycling, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ICursor ppCursor);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern miraVan.ISelectionSet miraVan.ISelectionSet2.Select([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IQueryFilter QueryFilter, [System.Runtime.InteropServices.In()] miraVan.esriSelectionType selType, [System.Runtime.InteropServices.In()] miraVan.esriSelectionOption selOption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IWorkspace selectionContainer);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ISelectionSet2.Refresh();
    
        /// <summary>
        /// IDs returns an enumerator interface rather than an array, so the caller gets the IDs one
        /// at a time through IEnumIDs.
        /// </summary>
        extern miraVan.IEnumIDs miraVan.ISelectionSet2.IDs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void miraVan.ISelectionSet2.RemoveList([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] ref int OIDList);
        
        /// <summary>
        /// Update has the same parameter shape as Search: a query filter, a VARIANT_BOOL flag and a
        /// cursor returned through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IQueryFilter pQueryFilter, [System.Runtime.InteropServices.In()] bool Recycling, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out miraVan.ICursor ppCursor);
    }
    
    /// <summary>
    /// Every element crosses as IUnknown, so Add, Remove and Find see each object only through its
    /// IUnknown pointer, which COM treats as the object's identity.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("33848E03-983B-11D1-8463-0000F875B9C6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SetClass : miraVan.Set, miraVan.ISet
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object unk);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object unk);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object unk);
        
        /// <summary>
        /// The element comes back as a plain IUnknown object. Casting it to a specific interface
        /// triggers a QueryInterface, which throws InvalidCastException if the object lacks that
        /// interface. Next takes no argument, so any position it moves is held in the native object
        /// and shared by all code using this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Next();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
    
    /// <summary>
    /// Besides IStyleSelector, the object implements IComPropertySheetEvents, so it can be passed
    /// wherever a listener of that type is expected.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("00205997-7B00-4D5C-9330-B795CD5BD8BD")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ShadowSelectorClass : miraVan.ShadowSelector, miraVan.IStyleSelector, miraVan.IComPropertySheetEvents
    {
        
        /// <summary>
        /// The style crosses as IUnknown, and the bool result returns as a VARIANT_BOOL converted
        /// back to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Style);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetStyle([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// parentHWnd is an OLE_HANDLE carried as an int, so a window handle held in an IntPtr has
        /// to be converted before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        
        /// <summary>
        /// OnApply is the IComPropertySheetEvents member, which lets this object act as the
        /// listener argument of an EditProperties call like the one below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnApply();
    }
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("2C24E3AD-BF6A-40B1-B5F0-0A19E9412407")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ShadowStyleGalleryClassClass : miraVan.ShadowStyleGalleryClass, miraVan.IStyleGalleryClass
    {
        
        /// <summary>
        /// hDC is an OLE_HANDLE passed as an int, and rectangle is passed by reference to a tagRECT
        /// marked In, which supplies the area used by Preview.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Preview([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object galleryItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In()] ref miraVan.tagRECT rectangle);
        
        /// <summary>
        /// galleryItem is a ref object marshaled as IUnknown, listener is an
        /// IComPropertySheetEvents interface such as ShadowSelectorClass, and the outcome comes
        /// back through the out flag ok.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditProperties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object galleryItem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IComPropertySheetEvents listener, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
    }
}
