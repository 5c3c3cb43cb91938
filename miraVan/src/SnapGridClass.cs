/*
 * Wraps a creatable COM coclass that draws onto a display and a page and saves and restores itself
 * through COM streams; every member is extern and forwarded by the runtime to the COM object.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("31E081AD-CB02-11D1-876C-0000F8751720")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SnapGridClass : ISnapGrid, SnapGrid, IPersistStream, IPersist {
        /// <summary>
        /// Both the display and the page cross as interface pointers, and the COM object decides
        /// what is drawn from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IPage Page);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int rather than a bool, matching the COM persistence signature, where
        /// a nonzero value asks the object to clear its dirty state after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        /// <summary>
        /// Reports an upper bound on the bytes Save would write, as a 64-bit unsigned value in the
        /// _ULARGE_INTEGER structure, so a caller can size a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// IPersist.GetClassID is implemented apart from the public GetClassID, so a call through
        /// an IPersist reference lands on this entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
    }
}
