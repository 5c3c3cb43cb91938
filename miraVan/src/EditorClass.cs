/*
 * Declares a managed wrapper class for a COM editing object rather than an implementation.
 * Constructing EditorClass makes the runtime create the COM class named by the Guid attribute.
 * Every member is extern, so each call is marshaled to the native object and no C# body runs. The
 * members cover edit sessions and operations, sketch building, snapping, the target layer,
 * extension lookup, view and contents callbacks, and stream persistence. State such as the edit
 * workspace, sketch geometry and current task lives in that one COM object, so public members and
 * their explicit interface twins all read and change the same state.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the class has no managed code of its own and each member is bound to the COM
    /// object at run time. ClassInterfaceType.None adds no generated class interface, so COM sees
    /// only the interfaces in the base list. The ComSourceInterfaces string names three event
    /// source interfaces, each ended by '\0', with a final '\0' closing the list. The matching
    /// IEditEvents_Event, IEditEvents2_Event and IEditEvents3_Event entries in the base list are
    /// the .NET event views of those sources, and subscribers attach through them.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F8842F20-BB23-11D0-802B-0000F8037368"), ComSourceInterfaces("miraVan.IEditEvents\0miraVan.IEditEvents2\0miraVan.IEditEvents3\0\0")]
    public class EditorClass : Editor, IEditor, IEditEvents_Event, IEditor2, IEditSketch, IEditSketch2, IExtension, IActiveViewEvents, ISnapEnvironment, IEditLayers, IEditProperties, IEditProperties2, IAttributeTransferType, IExtensionManager, IExtensionAccelerators, IPersist, IPersistStream, ISupportErrorInfo, IEditEvents2_Event, IEditEvents3_Event
    {
        /// <summary>
        /// Workspace is passed as a COM interface pointer, so the native side works on the caller's
        /// workspace object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartEditing([MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        /// <summary>
        /// A failing HRESULT from the native call surfaces as an exception, not as a return value,
        /// here and on every other extern member that returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopEditing([In] bool saveChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HasEdits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AbortOperation();
        /// <summary>
        /// menuText is marshaled as a BSTR that the runtime allocates for the call and frees
        /// afterwards, so the native side must copy it if it keeps the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StopOperation([In, MarshalAs(UnmanagedType.BStr)] string menuText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UndoOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RedoOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableUndoRedo([In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DelayEvents([In] bool delay);
        /// <summary>
        /// This overload takes a UID, and another FindExtension at the end of the class takes an
        /// object marshaled as a VARIANT. C# overload resolution picks by the static type of the
        /// argument: a UID-typed variable binds here, while a string or any object-typed value
        /// binds to the VARIANT overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IExtension FindExtension([In, MarshalAs(UnmanagedType.Interface)] UID extensionID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry CreateSearchShape([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumFeature SearchSelection([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// The device context handle is carried as a 32-bit int tagged with the type library's
        /// OLE_HANDLE alias. The point is passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InvertAgent([In, MarshalAs(UnmanagedType.Interface)] IPoint loc, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        /// <summary>
        /// This and the following IEditor2 members are explicit implementations. They can be
        /// reached only through an IEditor2-typed reference, for example ((IEditor2)editor).Map,
        /// and not through a variable typed EditorClass.
        /// </summary>
        extern AppRef IEditor2.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern esriEditState IEditor2.EditState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IMap IEditor2.Map { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IScreenDisplay IEditor2.Display { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IWorkspace IEditor2.EditWorkspace { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IWorkspace IEditor2.ScratchWorkspace { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The public StartEditing above and this explicit one both dispatch to the same COM
        /// object, each through its own interface's vtable slot. Whichever interface a caller uses,
        /// the edit state they change is shared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditor2.StartEditing([MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditor2.StopEditing([In] bool saveChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IEditor2.HasEdits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditor2.StartOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditor2.AbortOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditor2.StopOperation([In, MarshalAs(UnmanagedType.BStr)] string menuText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditor2.UndoOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditor2.RedoOperation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditor2.EnableUndoRedo([In] bool Enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditor2.DelayEvents([In] bool delay);
        /// <summary>
        /// The selection comes back as an IEnumFeature enumerator. SelectionCount gives the count
        /// without walking it.
        /// </summary>
        extern IEnumFeature IEditor2.EditSelection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IEditor2.SelectionCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IExtension IEditor2.FindExtension([In, MarshalAs(UnmanagedType.Interface)] UID extensionID);
        extern int IEditor2.TaskCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The explicit indexer is written ((IEditor2)editor)[i] and returns the IEditTask at that
        /// index. Bounds are checked by the native object, and a failure there arrives as an
        /// exception.
        /// </summary>
        extern IEditTask IEditor2.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CurrentTask is both readable and writable. The setter passes the task as an interface
        /// pointer, so the object given becomes the one the editor holds.
        /// </summary>
        extern IEditTask IEditor2.CurrentTask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGeometry IEditor2.CreateSearchShape([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IEnumFeature IEditor2.SearchSelection([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditor2.InvertAgent([In, MarshalAs(UnmanagedType.Interface)] IPoint loc, [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        extern IAnchorPoint IEditor2.SelectionAnchor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IPoint IEditor2.Location { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// From here on the public members serve the sketch, extension, event-callback, snapping,
        /// layer and persistence interfaces in the base list. Members that are also declared
        /// explicitly for IEditSketch2 or IPersistStream have twins further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetAuxiliarySelectionAnchorLocation();
        /// <summary>
        /// allowUndo is passed through as a plain bool flag alongside the point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] bool allowUndo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshSketch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FinishSketch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FinishSketchPart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ModifySketch();
        /// <summary>
        /// Part, Segment and Vertex are read-only ints. The class gives no way to set them
        /// directly, only to change the sketch through AddPoint, ModifySketch and the Geometry
        /// setter.
        /// </summary>
        extern int IEditSketch2.Part { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IEditSketch2.Segment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IEditSketch2.Vertex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ComAliasName keeps the type library's name for the enum on the property and on both of
        /// its accessors. Unlike Part, Segment and Vertex, the geometry type can be set as well as
        /// read.
        /// </summary>
        [ComAliasName("miraVan.esriGeometryType")]
        extern esriGeometryType IEditSketch2.GeometryType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("miraVan.esriGeometryType")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("miraVan.esriGeometryType")] set; }
        /// <summary>
        /// The Geometry setter hands the native sketch an interface pointer, so later changes to
        /// that object can reach the sketch as well.
        /// </summary>
        extern IGeometry IEditSketch2.Geometry { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditSketch2.AddPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] bool allowUndo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditSketch2.RefreshSketch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditSketch2.FinishSketch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditSketch2.FinishSketchPart();
        extern IPoint IEditSketch2.LastPoint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IEditSketch2.ModifySketch();
        /// <summary>
        /// VertexAdded, VertexDeleted and VertexMoved are ordinary public calls into the COM
        /// object. Each passes one point as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VertexAdded([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VertexDeleted([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VertexMoved([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        /// <summary>
        /// initializationData is marshaled as a VARIANT by reference, so a value the native Startup
        /// writes back replaces the caller's object after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Startup([In, MarshalAs(UnmanagedType.Struct)] ref object initializationData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ContentsChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ContentsCleared();
        /// <summary>
        /// Item is marshaled as a VARIANT, so any managed object or boxed value can be passed. The
        /// native side decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ItemAdded([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ItemDeleted([In, MarshalAs(UnmanagedType.Struct)] object Item);
        /// <summary>
        /// toIndex is the new position of Item after the reorder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ItemReordered([In, MarshalAs(UnmanagedType.Struct)] object Item, [In] int toIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectionChanged();
        /// <summary>
        /// data is marshaled as a VARIANT and may carry any value. The Envelope interface pointer
        /// goes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ViewRefreshed([In, MarshalAs(UnmanagedType.Interface)] IActiveView View, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [In, MarshalAs(UnmanagedType.Struct)] object data, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope Envelope);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterDraw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, ComAliasName("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);
        /// <summary>
        /// Index is a 16-bit short here, unlike the int indexes used elsewhere in the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterItemDraw([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase phase);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FocusMapChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SpatialReferenceChanged();
        /// <summary>
        /// The bool result is the native method's return value. The point goes in as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SnapPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearSnapAgents();
        /// <summary>
        /// RemoveSnapAgent works by index, while AddSnapAgent takes the agent object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveSnapAgent([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddSnapAgent([In, MarshalAs(UnmanagedType.Interface)] ISnapAgent SnapAgent);
        /// <summary>
        /// SubType travels as an int alongside the layer interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLayer([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer Layer, [In] int SubType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEditable([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer Layer);
        /// <summary>
        /// SpecialName with the get_ prefix exposes an indexed property getter as a method, because
        /// C# cannot declare a named indexed property. Callers write editor.get_ExtensionCLSID(i).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UID get_ExtensionCLSID([In] int Index);
        /// <summary>
        /// This is the VARIANT form of FindExtension, so nameOrID may be a name, an ID object or
        /// any other value the native side resolves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IExtension FindExtension([In, MarshalAs(UnmanagedType.Struct)] object nameOrID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateAccelerators();
        /// <summary>
        /// GetClassID fills pClassID through an out parameter, not a return value. The explicit
        /// IPersistStream version below reaches the same object through that interface's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        /// <summary>
        /// With no return value, any success code from the native call is dropped, and only a
        /// failure is seen, as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load reads the object's persisted state from the IStream given by the caller, and Save
        /// writes it out to such a stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int flag in the IPersistStream convention: nonzero asks the object to
        /// clear its dirty state after it writes to pstm, and zero leaves it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size comes back as an unsigned 64-bit _ULARGE_INTEGER through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// riid goes by reference as a GUID pointer. The answer comes back as a success or failure
        /// HRESULT, and a failure surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
