/*
 * Binds a creatable COM class to managed code so callers can run CreateRamp, clone, assign and
 * compare the object, and persist it to a stream. Each member is an extern call that the runtime
 * forwards to the native object, so no logic runs in managed code.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Using new makes the runtime create the native object registered under this Guid; with
    /// ClassInterfaceType.None no class interface is generated, so callers work through the listed
    /// interfaces.
    /// </summary>
    [ComImport()]
    [Guid("BEB87094-C0B4-11D0-8379-080009B996CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RandomColorRampClass : miraVan.RandomColorRamp, miraVan.IRandomColorRamp, miraVan.IClone, miraVan.IPersist, miraVan.IPersistStream {

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CreateRamp(out bool ok);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual miraVan.IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Assign([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// IPersistStream gets its own explicit GetClassID, so calls through that interface land
        /// here, while the public GetClassID serves the other interfaces that declare it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void miraVan.IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL passed as an int; under the IPersistStream contract a nonzero
        /// value asks the object to clear its dirty flag once the write succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save([In()] [MarshalAs(UnmanagedType.Interface)] miraVan.IStream pstm, [In()] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out miraVan._ULARGE_INTEGER pcbSize);
    }
}
