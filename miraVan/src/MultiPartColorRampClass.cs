/*
 * Wraps a native COM color ramp that holds a list of other IColorRamp objects addressed by integer
 * index. Ramps are added, replaced, read and removed by position, and CreateRamp reports success
 * through an out flag. Persistence goes through IPersistStream and copying through IClone. Every
 * call forwards to the native object, and failing HRESULTs become exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// The Guid is the CLSID COM uses when the class is constructed. TypeLibType(2) is the
    /// FCanCreate flag.
    /// </summary>
    [Guid("BEB87099-C0B4-11D0-8379-080009B996CC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport]
    public class MultiPartColorRampClass : MultiPartColorRamp, IMultiPartColorRamp, IClone, IPersist, IPersistStream
    {
        /// <summary>
        /// The outcome comes back in ok rather than as an exception. A false ok is a normal return,
        /// so callers must test it, while a failing HRESULT still throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateRamp(out bool ok);

        /// <summary>
        /// SpecialName marks set_Ramp and get_Ramp as accessors of an indexed property. C# cannot
        /// declare named indexed properties, so C# callers invoke these methods directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Ramp([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IColorRamp ColorRamp);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern IColorRamp get_Ramp([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRamp([In, MarshalAs(UnmanagedType.Interface)] IColorRamp ColorRamp);

        /// <summary>
        /// Index is passed by value, and the native object decides which indexes are valid. A
        /// rejected index surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRamp([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// IPersistStream derives from IPersist, so this explicit entry gives that interface's
        /// GetClassID slot its own mapping beside the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        /// <summary>
        /// Declared void without PreserveSig, so only a failing HRESULT is observable, as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// The int fClearDirty is a COM BOOL, and a nonzero value asks the object to clear its
        /// dirty state after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
