/*
 * Wraps a creatable COM object with Label and Draw operations over an IMap, driven by an
 * IAnnotateMapProperties object. It persists through IPersistStream and raises events through COM
 * connection points. Label and Draw both take the properties and the map plus an optional
 * ITrackCancel, and Draw additionally takes the IDisplay. Managed subscriptions through
 * IAnnotationErrorEvents_Event are joined by the runtime to the native object through
 * IConnectionPointContainer.
 */
namespace miraVan
{

    /// <summary>
    /// The ComSourceInterfaces string lists source interface names separated by null characters and
    /// ends with a double null. The runtime uses that list to build the event sink that backs
    /// IAnnotationErrorEvents_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("miraVan.IAnnotationErrorEvents\0\0")]
	[System.Runtime.InteropServices.GuidAttribute("8C439002-14EC-11D2-A27E-080009B6F22B")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AnnotateMapClass : AnnotateMap, IAnnotateMap, IPersist, IPersistStream, IConnectionPointContainer, IAnnotationErrorEvents_Event
	{

        /// <summary>
        /// trackCancel carries the Optional flag. The other two arguments are required interface
        /// pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Label([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnnotateMapProperties annoMapCmdProps, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMap Map, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);


        /// <summary>
        /// The argument order differs from Label: the display comes first, then the properties and
        /// the map.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnnotateMapProperties annoMapCmdProps, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMap Map, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);


        /// <summary>
        /// The enumerator covers every outgoing interface the native object exposes, not only the
        /// error events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);


        /// <summary>
        /// riid is passed by reference. Under the connection point standard, an unsupported
        /// interface yields a failure HRESULT, which the wrapper throws as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([System.Runtime.InteropServices.In] ref System.Guid riid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IConnectionPoint ppCP);


        /// <summary>
        /// This public member serves IPersist. IPersistStream inherits GetClassID from IPersist in
        /// COM, so the explicit version below fills the slot reached through an IPersistStream
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();


        /// <summary>
        /// Reads the persisted state from the stream's current position. The bytes must come from a
        /// matching Save of this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);


        /// <summary>
        /// A nonzero fClearDirty asks the object to clear its dirty state after writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] System.Int32 fClearDirty);


        /// <summary>
        /// Returns the maximum byte count Save may write, as a 64-bit unsigned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

    }
}
