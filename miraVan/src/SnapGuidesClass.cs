/*
 * Wraps a creatable COM coclass that holds guides at double positions. Guides can be added,
 * removed by index or all cleared, drawn plainly or highlighted for one orientation per call, and
 * persisted through COM streams. Every member is extern and forwarded by the runtime to the COM
 * object.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("31E081AE-CB02-11D1-876C-0000F8751720")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SnapGuidesClass : ISnapGuides, SnapGuides, IPersistStream, IPersist {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddGuide([In()] double pos);
        
        /// <summary>
        /// Removal is by integer index while AddGuide takes a double position, so callers must
        /// track indexes separately from positions; a failing HRESULT from the COM object, for
        /// example on a bad index, surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveGuide([In()] int idx);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAllGuides();
        
        /// <summary>
        /// Draw and DrawHighlight take the same arguments; isHorizontal selects one orientation, so
        /// drawing both orientations takes two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] bool isHorizontal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawHighlight([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] bool isHorizontal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// As in the grid wrapper, fClearDirty is an int flag, and a nonzero value asks the object
        /// to clear its dirty state after the write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// A call through an IPersist reference reaches this explicit entry rather than the public
        /// GetClassID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
    }
}
