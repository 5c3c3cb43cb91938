/*
 * Declares a creatable COM feature renderer whose members are all extern declarations forwarded by
 * the runtime to the native object for the CLSID on the class. CanRender, PrepareFilter and Draw
 * take, in turn, a feature class, a query filter and a feature cursor, together with a display, a
 * draw phase and a cancel tracker. The IPersistStream members save and load the object's state to
 * a COM stream.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0D52F4DC-E043-4830-916C-3C365921A300")]
    public class SharedEdgeRendererClass : SharedEdgeRenderer, IFeatureRenderer, IPersist, IPersistStream
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRender([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass featClass, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareFilter([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass fc, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IFeatureCursor Cursor, [In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int rather than a bool, following IPersistStream, and a nonzero value
        /// asks the object to clear its dirty flag after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// SpecialName marks get_RenderPhase as a property accessor. Because the property takes a
        /// drawPhase argument, C# exposes it as this method, and callers invoke it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_RenderPhase([In, ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase);
        /// <summary>
        /// IPersistStream gets its own explicit GetClassID declaration because interop treats it as
        /// an interface separate from IPersist, whose slot the public GetClassID fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
    }
}
