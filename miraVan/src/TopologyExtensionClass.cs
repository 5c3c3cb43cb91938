/*
 * Declares a creatable managed proxy for a COM topology extension. The extension keeps a set of
 * active topology errors, holds display symbols for errors and topology elements, raises events
 * through connection points, and saves itself to a stream. Every member is an extern InternalCall
 * forwarded to the COM object by the interop layer, so the class holds no state of its own.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets callers use new, which activates the COM class by its Guid;
    /// ComSourceInterfaces names the event interface in a null-separated list, and the
    /// ITopologyExtensionEvents_Event base exposes those events as .NET events.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("miraVan.ITopologyExtensionEvents\0\0")]
    [Guid("C2B54945-2EFA-458E-92B3-C5492FA38D06")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TopologyExtensionClass : TopologyExtension, ITopologyExtension, ITopologyExtensionEvents_Event, IExtension, IConnectionPointContainer, IPersistStream
    {
        /// <summary>
        /// The active-error members take an esriTEEventHint that is passed along with each change;
        /// FindActiveError returns an int whose meaning is set on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearActiveErrors([In] esriTEEventHint hint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddActiveError([In, MarshalAs(UnmanagedType.Interface)] ITopologyErrorFeature error, [In] esriTEEventHint hint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveActiveError([In, MarshalAs(UnmanagedType.Interface)] ITopologyErrorFeature error, [In] esriTEEventHint hint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindActiveError([In, MarshalAs(UnmanagedType.Interface)] ITopologyErrorFeature error);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DelayEvents([In] bool delay);

        /// <summary>
        /// ErrorSymbol is an indexed property split into get_ and set_ methods marked SpecialName
        /// and keyed by geometry type; TopologySymbol below follows the same pattern, keyed by
        /// element kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISymbol get_ErrorSymbol([In, ComAliasName("miraVan.esriGeometryType")] esriGeometryType geomType);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ErrorSymbol([In, ComAliasName("miraVan.esriGeometryType")] esriGeometryType geomType, [In, MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TopologySelectionChanged();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISymbol get_TopologySymbol(esriTopologyElementSymbol whichType);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_TopologySymbol(esriTopologyElementSymbol whichType, [MarshalAs(UnmanagedType.Interface)] ISymbol Symbol);
        /// <summary>
        /// Startup receives initializationData as a VARIANT passed by reference, and Shutdown takes
        /// no arguments; both come from IExtension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Startup([In, MarshalAs(UnmanagedType.Struct)] ref object initializationData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        /// <summary>
        /// EnumConnectionPoints and FindConnectionPoint return their results through out
        /// parameters; FindConnectionPoint looks up the connection point by the interface id in
        /// riid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface), Out] out IEnumConnectionPoints ppEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [Out, MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        /// <summary>
        /// GetClassID reports the class identifier through an out Guid for the stream persistence
        /// members that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([Out] out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Save passes fClearDirty as an int-sized BOOL, and GetSizeMax reports the byte size
        /// through a ULARGE_INTEGER structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
