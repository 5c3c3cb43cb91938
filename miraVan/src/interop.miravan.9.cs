/*
 * Passes a COM search engine's events on to .NET delegates, and declares six COM-backed classes
 * for layers, symbols and a renderer. The search engine calls the sink helper's methods through
 * the ISearchEngineEvents interface. Each of those methods hands its arguments to the delegate
 * stored in the matching public field, and does nothing when that field is null. The six ComImport
 * classes hold no managed code: every method is an extern InternalCall, so the runtime routes each
 * call to the COM object whose class identifier is in the Guid attribute. All six share the
 * IPersist and IPersistStream methods, and four of them also implement IClone.
 */
namespace miraVan
{
    using System;
    
    
    /// <summary>
    ///Forwards search engine events to the registered delegates.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ISearchEngineEvents_SinkHelper : ISearchEngineEvents
    {
        
        /// <summary>
        /// SearchLocationChanged calls this with its string argument. The field is public, so any
        /// code can assign, combine or clear it, and a null value turns that event into a no-op.
        /// </summary>
        public ISearchEngineEvents_SearchLocationChangedEventHandler m_SearchLocationChangedDelegate;
        
        /// <summary>
        /// SearchCanceled calls this with no arguments. If it is left null, cancel notifications
        /// from the engine are dropped without any error.
        /// </summary>
        public ISearchEngineEvents_SearchCanceledEventHandler m_SearchCanceledDelegate;
        
        /// <summary>
        /// SearchFailed calls this. The event carries no arguments, so a handler learns only that
        /// the failure happened and nothing more.
        /// </summary>
        public ISearchEngineEvents_SearchFailedEventHandler m_SearchFailedDelegate;
        
        /// <summary>
        /// SearchFinished calls this with no arguments. Cancel and failure handlers live in their
        /// own fields, so a handler attached here is not called for those events.
        /// </summary>
        public ISearchEngineEvents_SearchFinishedEventHandler m_SearchFinishedDelegate;
        
        /// <summary>
        /// ObjectFound calls this with the IGxObject and the string it received, passed through
        /// unchanged and in the same order.
        /// </summary>
        public ISearchEngineEvents_ObjectFoundEventHandler m_ObjectFoundDelegate;
        
        /// <summary>
        /// The constructor sets this to zero. Nothing in this class reads or writes it after that,
        /// so any other value must come from code outside the class.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        ///ISearchEngineEvents.SearchLocationChanged
        ///</summary>
        public void SearchLocationChanged(string a)
        {
            // This null test lets events arrive before any handler is attached without raising a
            // NullReferenceException.
            if ((this.m_SearchLocationChangedDelegate != null))
            {
                // A combined delegate calls every attached handler in order. If one handler
                // throws, the handlers after it do not run, and the exception propagates out of
                // this method to whoever raised the event.
                this.m_SearchLocationChangedDelegate(a);
            }
        }
        
        /// <summary>
        ///ISearchEngineEvents.SearchCanceled
        ///</summary>
        public void SearchCanceled()
        {
            // Same guard as the other events: with no handler attached, the cancel notification is
            // ignored.
            if ((this.m_SearchCanceledDelegate != null))
            {
                // The handlers run on whatever thread called SearchCanceled, because this method
                // adds no marshalling of its own.
                this.m_SearchCanceledDelegate();
            }
        }
        
        /// <summary>
        ///ISearchEngineEvents.SearchFailed
        ///</summary>
        public void SearchFailed()
        {
            // Skips the call when no failure handler has been set.
            if ((this.m_SearchFailedDelegate != null))
            {
                // There is no try block here, so an exception from a handler leaves this method
                // unhandled and reaches the caller of SearchFailed.
                this.m_SearchFailedDelegate();
            }
        }
        
        /// <summary>
        ///ISearchEngineEvents.SearchFinished
        ///</summary>
        public void SearchFinished()
        {
            // Lets a finished notification with no subscriber return quietly.
            if ((this.m_SearchFinishedDelegate != null))
            {
                // This call passes no data to the handlers. ObjectFound is the only event here
                // that hands an object to its handler.
                this.m_SearchFinishedDelegate();
            }
        }
        
        /// <summary>
        ///ISearchEngineEvents.ObjectFound
        ///</summary>
        public void ObjectFound(IGxObject a, string b)
        {
            // When no handler is attached, found objects are not stored anywhere, so any that
            // arrive before a handler is set are lost.
            if ((this.m_ObjectFoundDelegate != null))
            {
                // Passes the object and the string straight through. This method does not check
                // them for null and keeps no reference to them after the call returns.
                this.m_ObjectFoundDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink.
        /// Because the class uses ClassInterfaceType.None, COM clients reach it only through
        /// ISearchEngineEvents.
        /// </summary>
        internal ISearchEngineEvents_SinkHelper()
        {
            // Starts the cookie at zero before the delegates are reset.
            this.m_dwCookie = 0;
            // These explicit nulls match the field defaults, so a new sink ignores every event
            // until handlers are assigned.
            this.m_SearchLocationChangedDelegate = null;
            this.m_SearchCanceledDelegate = null;
            this.m_SearchFailedDelegate = null;
            this.m_SearchFinishedDelegate = null;
            // After this line every delegate field is null; assigning a handler to a field is what
            // starts events flowing to managed code.
            this.m_ObjectFoundDelegate = null;
        }
    }
    
    /// <summary>
    ///AC Acetate layer with admin capability
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6C3AD32D-E553-4422-B649-357027F701EB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ACAcetateLayerClass : ACAcetateLayer, IACLayer, IACAcetateLayer, IACAcetateLayerAdmin, IPersist, IPersistStream
    {
        
        // Methods
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string layerInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIMSAxlRequest request, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference spatialRef, [System.Runtime.InteropServices.InAttribute()] acMapUnits MapUnits);
        
        /// <summary>
        /// Serves IPersist. By the COM standard it writes the object's class identifier into the
        /// out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// An explicit implementation for IPersistStream, reachable only through a reference of
        /// that interface type. It has the same signature as the public method above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Declared void, so no dirty value is returned to managed callers. A failing HRESULT from
        /// the COM object surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Restores the layer's state from the COM IStream. Under IPersistStream, reading starts at
        /// the stream's current position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Writes the layer to the stream. Under IPersistStream, a nonzero fClearDirty clears the
        /// object's dirty flag after saving, and zero leaves the flag as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// Returns through the out parameter an upper bound on the bytes Save will write, so a
        /// caller can size a stream before saving.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
    
    /// <summary>
    ///AC Callout Marker Symbol with admin capability
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D33FE4FB-E17B-4EA9-A01E-A03F5F394E96")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ACCalloutMarkerSymbolClass : ACCalloutMarkerSymbol, IACAxl, IACSymbol, IACCalloutMarkerSymbol, IPersist, IPersistStream, IClone
    {
        
        // Methods
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The IPersistStream copy of GetClassID, kept apart from the public IPersist method so
        /// that both interfaces are satisfied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Reports no result in this signature. Any failure code from the COM side is turned into
        /// an exception by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads the symbol from the given stream. The Interface marshalling passes the stream to
        /// the COM object as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// The int flag follows the COM BOOL convention: any nonzero value means true, not only
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// The size comes back as the COM _ULARGE_INTEGER structure rather than as a .NET ulong.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Returns the copy typed as IClone. The return MarshalAs attribute makes the runtime wrap
        /// the COM interface pointer, so callers cast the result to the symbol interface they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Takes the source as IClone, so any object exposing that interface can be passed. All of
        /// its handling happens inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// Returns a managed bool converted by the runtime from the COM result. The caller never
        /// sees the HRESULT unless it signals failure, in which case an exception is thrown
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Takes its argument the same way IsEqual does. How identity differs from equality is
        /// decided entirely by the COM implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
    }
    
    /// <summary>
    ///AC Feature layer with admin capability
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5AB8731F-4DB7-44D6-8C27-D94FE9C6528A")]
    public class ACFeatureLayerClass : ACFeatureLayer, IACLayer, IACLayerAdmin, IACFeatureLayer, IACFeatureLayerAdmin, IPersist, IPersistStream
    {
        
        // Methods
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string layerInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIMSAxlRequest request, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference spatialRef, [System.Runtime.InteropServices.InAttribute()] acMapUnits MapUnits, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass FeatureClass);
        
        /// <summary>
        /// This class has the same persistence set as the acetate layer, but its Connect also takes
        /// an IFeatureClass after the map units.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Explicit IPersistStream member. Casting the object to IPersistStream is the only way to
        /// call it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Void here, so a successful return tells the caller only that no failure HRESULT was
        /// raised.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Loads the feature layer's saved state from the stream; the COM object parses that data
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Saves the layer's state into the stream. Pass a nonzero fClearDirty to mark the object
        /// clean once the save succeeds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// Callers can use this size to preallocate a stream before calling Save.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
    
    /// <summary>
    ///AC Gradient Fill Symbol with admin capability
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3235E2DD-B46B-4448-B7E7-AEED8ED0B272")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ACGradientFillSymbolClass : ACGradientFillSymbol, IACAxl, IACGradientFillSymbol, IACSymbol, IPersist, IPersistStream, IClone
    {
        
        // Methods
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Needed alongside the public GetClassID because IPersistStream declares its own slot for
        /// the method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Like the other IsDirty declarations in this file, this one returns nothing to managed
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Replaces the gradient fill's settings with those read from the stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Serialises the fill symbol into the stream, with fClearDirty treated as a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// The out structure receives the largest byte count Save may need for this symbol.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Produces a new COM object and returns it as IClone; the original is left untouched by
        /// this declaration's contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Works on the existing object instead of returning a new one, which sets it apart from
        /// Clone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// The comparison runs inside the COM object, and only its boolean outcome crosses into
        /// managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// A false result here says nothing about IsEqual; the two are separate calls into the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
    }
    
    /// <summary>
    ///AC Group Renderer with admin capability
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1ACDEBE9-9F89-48DD-BC28-780ACD9D4256")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ACGroupRendererClass : ACGroupRenderer, IACAxl, IACRenderer, IACGroupRenderer, IPersist, IPersistStream, IClone
    {
        
        // Methods
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IACRenderer Renderer);
        
        /// <summary>
        /// Clear and Delete act on the group's renderers. Delete takes the renderer object itself
        /// rather than a position, so a caller must keep the reference it passed to Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The renderer is passed as a COM interface pointer, and the COM object decides how to
        /// match it against the renderers it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IACRenderer Renderer);
        
        /// <summary>
        /// The group renderer reports its class identifier the same way the layer and symbol
        /// classes do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Explicit interface member; it is hidden from ordinary calls on ACGroupRendererClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Failure from the COM side becomes an exception; a normal return carries no value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Loads the group from the stream; how the stream encodes the contained renderers is up to
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Writes the group to the stream, and clears its dirty flag when fClearDirty is nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// Gives the maximum stream size Save may use for the group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Returns the new group as IClone; cast it to IACGroupRenderer to add or remove renderers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Hands src to the COM object as an interface pointer, marked In so nothing is copied
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// Returns the COM object's own equality verdict as a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// Declared the same way as IsEqual, taking another IClone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
    }
    
    /// <summary>
    ///AC Hash Line Symbol with admin capability
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("53455D9E-C3E8-4FFA-81F0-38ED2E238B9B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ACHashLineSymbolClass : ACHashLineSymbol, IACAxl, IACSymbol, IACHashLineSymbol, IPersist, IPersistStream, IClone
    {
        
        // Methods
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// Satisfies IPersistStream separately from the public IPersist method above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// A void return here means success is signalled only by the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Reads the hash line symbol's state from the stream that is passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// Stores the symbol in the stream; zero for fClearDirty keeps the object marked dirty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.InAttribute()] int fClearDirty);
        
        /// <summary>
        /// Reports the maximum number of bytes Save may write for this symbol.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Creates a copy through the COM object, wrapped by the runtime as IClone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Copies from src into this symbol inside the COM object. Its In marshalling means nothing
        /// is copied back to the caller's src reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);
        
        /// <summary>
        /// The equality rules belong to the COM implementation; managed code receives only the
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
        
        /// <summary>
        /// The last IClone member. Like the other methods in this file, the runtime forwards it to
        /// the COM object without any managed body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
    }
}
