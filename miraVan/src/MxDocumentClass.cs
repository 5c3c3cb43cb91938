/*
 * Exposes a COM coclass to managed callers: every member is extern with InternalCall, so none has
 * a managed body, and the runtime forwards each call through COM interop to the object registered
 * under the class Guid. No argument is checked on the managed side, and a failing HRESULT from the
 * native object comes back as an exception. ClassInterfaceType.None means no class interface is
 * generated, so callers work through the listed interfaces, all answered by one instance. The
 * ComSourceInterfaces string is a null-separated list of event interface names ending in a double
 * null, and the events at the end are tied to those native connection points.
 */
namespace miraVan {

    /// <summary>
    /// Class MxDocument
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("miraVan.IDocumentEventsDisp\0miraVan.IDocumentEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("006B1AFE-C66C-11D0-B94C-080009EE4E51")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class MxDocumentClass : System.Object, miraVan.IDocument, miraVan.MxDocument, miraVan.IDocumentEventsDisp_Event, IMxDocument, IDocumentDirty, IDocumentDirty2, IPropertySupport, IChangeLayout, IDocumentDefaultSymbols, IContentsViewEdit, IDataGraphs, IDocumentDatasets, IDocumentInfo, IReportUnitFormat, IPersist, miraVan.IDocumentEvents_Event {

        /// <summary>
        /// The layer crosses as a COM interface pointer (UnmanagedType.Interface), and what the
        /// document does with it is decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.ILayer Layer);

        /// <summary>
        /// Takes nothing and returns nothing, so any effect shows only as a change in the native
        /// object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateContents();

        /// <summary>
        /// Same shape as UpdateContents; whether an insert is allowed at that moment can be asked
        /// first with CanInsertObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertObject();

        /// <summary>
        /// pEnabled is passed by ref, so its current value goes in and the native side writes its
        /// answer back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CanInsertObject(ref bool pEnabled);

        /// <summary>
        /// SpecialName flags this as an accessor-style method, so the name get_ContentsView is kept
        /// when it is matched to the interface member; Index is passed by value and any range check
        /// happens natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern miraVan.IContentsView get_ContentsView([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This public SetDirty serves every listed interface with this signature except
        /// IDocumentDirty2, which is bound to the explicit copy below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirty();

        /// <summary>
        /// A call made through an IDocumentDirty2 reference lands here rather than on the public
        /// SetDirty, even though both take no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDocumentDirty2.SetDirty();

        /// <summary>
        /// Counterpart of SetDirty; the dirty state itself lives in the native object, not in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetClean();

        /// <summary>
        /// UnmanagedType.IUnknown lets any object be passed; the marshaler hands its IUnknown
        /// pointer to the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object pUnk);

        /// <summary>
        /// Takes the same IUnknown-marshaled argument as Applies and returns the native answer
        /// converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object pUnk);

        /// <summary>
        /// Both the argument and the result cross as IUnknown, so the returned object must be cast
        /// to a concrete interface before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern System.Object Apply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object NewObject);

        /// <summary>
        /// Returns the native bool result directly, with no out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeLayout();

        /// <summary>
        /// Pairs with AddContentsView below; the collection they act on is held by the native
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearContentsViews();

        /// <summary>
        /// The view is passed as an interface pointer; get_ContentsView reads views back by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddContentsView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IContentsView ContentsView);

        /// <summary>
        /// Returns a new IDataGraph as an interface pointer; Add, Remove and RemoveAt below take a
        /// graph or an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern miraVan.IDataGraph Create();

        /// <summary>
        /// Takes the graph object itself, whereas RemoveAt takes an int position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDataGraph graph);

        /// <summary>
        /// The graph is passed as an interface pointer, in the same form Remove takes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDataGraph graph);

        /// <summary>
        /// Index is a plain int passed by value; what happens out of range is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAt([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes nothing; its effect is entirely on the native object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// pClassID is out, so only the native side writes it and the caller's earlier value is not
        /// sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Adding or removing a handler goes through the event interface named in the class base
        /// list, which hooks the connection points given in ComSourceInterfaces.
        /// </summary>
        public virtual extern event IDocumentEvents_OpenDocumentEventHandler OpenDocument;

        /// <summary>
        /// Subscribed through the same event interface as OpenDocument.
        /// </summary>
        public virtual extern event IDocumentEvents_NewDocumentEventHandler NewDocument;

        /// <summary>
        /// Declared alongside BeforeCloseDocument, which has its own handler type.
        /// </summary>
        public virtual extern event IDocumentEvents_CloseDocumentEventHandler CloseDocument;

        /// <summary>
        /// Each event has its own delegate type, so handlers are not interchangeable between
        /// events.
        /// </summary>
        public virtual extern event IDocumentEvents_BeforeCloseDocumentEventHandler BeforeCloseDocument;

        /// <summary>
        /// Hooked to the same native event source as the other document events.
        /// </summary>
        public virtual extern event IDocumentEvents_MapsChangedEventHandler MapsChanged;

        /// <summary>
        /// Handler signature is fixed by IDocumentEvents_ActiveViewChangedEventHandler.
        /// </summary>
        public virtual extern event IDocumentEvents_ActiveViewChangedEventHandler ActiveViewChanged;

        /// <summary>
        /// Last of the events, wired the same way through the event interface.
        /// </summary>
        public virtual extern event IDocumentEvents_OnContextMenuEventHandler OnContextMenu;
    }
}
