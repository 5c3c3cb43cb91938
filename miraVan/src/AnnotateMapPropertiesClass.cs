/*
 * Wraps a creatable COM object of settings that the map Label and Draw calls accept as
 * IAnnotateMapProperties. IPersistStream saves and restores it, and IClone copies or compares it.
 * The runtime forwards each call to native code.
 */
namespace miraVan
{

    /// <summary>
    /// The attribute set matches the other wrappers: construction by CLSID, no class interface, and
    /// access only through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("8C439001-14EC-11D2-A27E-080009B6F22B")]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class AnnotateMapPropertiesClass : AnnotateMapProperties, IAnnotateMapProperties, IPersistStream, IClone
	{

        /// <summary>
        /// Returns the CLSID that a stream reader uses to recreate this class before calling Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);


        /// <summary>
        /// fClearDirty is a 32-bit BOOL, and nonzero asks for the dirty state to be reset after the
        /// write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] System.Int32 fClearDirty);


        /// <summary>
        /// Reports the largest byte count Save may write, which is useful for presizing the stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);


        /// <summary>
        /// The copy comes back typed as IClone, so callers cast it to IAnnotateMapProperties before
        /// passing it to Label or Draw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();


        /// <summary>
        /// Copies src's state into this existing object instead of creating a new one, so
        /// references already held to this object see the change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);


        /// <summary>
        /// The comparison runs on the native side, and its COM boolean result is converted to a
        /// managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean IsEqual([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);


        /// <summary>
        /// This is a separate native check from IsEqual, so the two can return different answers
        /// for the same pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean IsIdentical([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

    }
}
