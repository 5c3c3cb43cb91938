/*
 * Wraps a creatable COM collection of IAnnotateLayerProperties items that can also be saved to and
 * loaded from an IStream. Add, Remove, Clear and Sort change the contents, and QueryItem reads one
 * entry by index together with two element collections. The IPersistStream members handle storage,
 * and the runtime forwards every call to the native object.
 */
namespace miraVan
{

    /// <summary>
    /// ComImport ties construction to the CLSID in the Guid. With ClassInterfaceType.None, callers
    /// cast to IAnnotateLayerPropertiesCollection or IPersistStream to use the object late-bound.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("1D5849F3-0D33-11D2-A26F-080009B6F22B")]
	public class AnnotateLayerPropertiesCollectionClass : AnnotateLayerPropertiesCollection, IAnnotateLayerPropertiesCollection, IPersistStream
	{

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnnotateLayerProperties Item);


        /// <summary>
        /// Index selects the entry. The item and both element collections are returned as out
        /// interface pointers, and the two collections carry the Optional flag in the metadata.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryItem([System.Runtime.InteropServices.In] System.Int32 Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IAnnotateLayerProperties Item, [System.Runtime.InteropServices.Optional,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IElementCollection placedElements, [System.Runtime.InteropServices.Optional,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IElementCollection unplacedElements);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();


        /// <summary>
        /// Removal goes by item reference, not by index, so the caller passes an
        /// IAnnotateLayerProperties object it already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnnotateLayerProperties Layerprops);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Sort();


        /// <summary>
        /// Under the IPersistStream convention, this CLSID is written ahead of the saved data so
        /// that a reader can create the right class before calling Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();


        /// <summary>
        /// Load reads from the stream's current position, so the stream must be positioned where
        /// the matching Save started writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);


        /// <summary>
        /// fClearDirty is a 32-bit BOOL. Nonzero asks the object to reset its dirty state once the
        /// write succeeds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] System.Int32 fClearDirty);


        /// <summary>
        /// Reports an upper bound on the bytes Save will write, as a 64-bit unsigned value in
        /// _ULARGE_INTEGER, which a caller can use to presize a stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

    }
}
