/*
 * Declares FindWindowUIClass, a managed wrapper whose calls all go to a COM object that serves as
 * a find window. It takes an application reference, is shown or hidden, and runs finds through
 * ExecuteFind. Through IActiveViewEvents and IDocumentEvents it receives map, view and document
 * notifications, and through IFindPanelEvents it receives find panel events. Two document events
 * exist both as public members and as explicit IDocumentEvents implementations with different
 * signatures, so which body runs depends on the interface used for the call. The class holds no
 * fields of its own.
 */
namespace miraVan
{
    
    
    /// <summary>
    /// No class interface is generated, so callers reach the object through the five interfaces
    /// listed after FindWindowUI.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("212A710D-4C00-11D2-A079-0000F8775BF9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FindWindowUIClass : FindWindowUI, IFindWindow, IActiveViewEvents, IDocumentEvents, IFindPanelEvents
    {
        /// <summary>
        /// The setter takes the application as a plain object marshaled as IDispatch, while the
        /// getter below returns it typed as AppRef marshaled as an interface, so the two accessors
        /// do not use the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Application([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pApplication);

        /// <summary>
        /// FHidden marks this getter as hidden in the type library; it is still callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern AppRef get_Application();
        
        /// <summary>
        /// One bool both shows and hides the window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show([System.Runtime.InteropServices.In()] bool Show);
        
        /// <summary>
        /// ContentsChanged through ItemReordered report changes to a collection; each item arrives
        /// as a VARIANT object, and ItemReordered also passes the target position as toIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ContentsChanged();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ContentsCleared();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemAdded([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemDeleted([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ItemReordered([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item, [System.Runtime.InteropServices.In()] int toIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectionChanged();
        
        /// <summary>
        /// The data argument is a VARIANT whose contents depend on the sender, and Envelope gives
        /// the refreshed area as an IEnvelope pointer; the phase value uses the esriViewDrawPhase
        /// enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ViewRefreshed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IActiveView View, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Envelope);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AfterDraw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriViewDrawPhase")] esriViewDrawPhase phase);
        
        /// <summary>
        /// The item index here is a short rather than an int, and the phase uses esriDrawPhase
        /// rather than the view phase enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AfterItemDraw([System.Runtime.InteropServices.In()] short Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase phase);
        
        /// <summary>
        /// FocusMapChanged, SpatialReferenceChanged, ActiveViewChanged and MapsChanged carry no
        /// arguments, so any details must be read back from the view or application.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FocusMapChanged();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SpatialReferenceChanged();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActiveViewChanged();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MapsChanged();
        
        /// <summary>
        /// This public form reports through the out parameter whether the menu request was handled;
        /// calls made through IDocumentEvents reach the two-argument explicit version below
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnContextMenu([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.Out()] out bool handled);
        
        /// <summary>
        /// NewDocument, OpenDocument and CloseDocument are parameterless notifications about the
        /// document's lifetime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NewDocument();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenDocument();
        
        /// <summary>
        /// This public form returns its answer as a bool; the explicit IDocumentEvents version
        /// below reports through an out Cancel parameter instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool BeforeCloseDocument();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseDocument();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OutputsChanged();
        
        /// <summary>
        /// This method carries no marshaling attributes, so the bool crosses with default interop
        /// marshaling; refreshResultsOnly tells the COM object whether to refresh results only
        /// rather than run a full find.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExecuteFind(bool refreshResultsOnly);

        /// <summary>
        /// An explicit implementation is reachable only through an IDocumentEvents reference;
        /// DispId 4 is the dispatch ID used when the event is called late-bound through IDispatch,
        /// and MethodCodeType.Runtime leaves the body to the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IDocumentEvents.BeforeCloseDocument(out bool Cancel);

        /// <summary>
        /// This explicit, DispId 7 form takes only the coordinates and reports nothing back, unlike
        /// the public OnContextMenu above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void IDocumentEvents.OnContextMenu(int X, int Y);
    }
}
