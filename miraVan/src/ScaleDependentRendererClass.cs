/*
 * Wraps a creatable COM object so .NET code can use it as a runtime-callable wrapper. Constructing
 * it with new asks COM for the object registered under the Guid on the class. Every member is an
 * extern InternalCall, so the runtime forwards each call to the COM object's own implementation
 * and no managed code runs here. The members cover an indexed Break value, a set of child
 * renderers that can be added, removed and reordered, the feature-drawing calls, and stream
 * persistence.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// object only through the interfaces listed on the class. ComImport together with the Guid is
    /// what lets the runtime create and bind the native object.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("207C19F5-ED81-11D0-8BBA-080009EE4E41")]
    [ComImportAttribute()]
    public class ScaleDependentRendererClass : ScaleDependentRenderer, IScaleDependentRenderer, IFeatureRenderer, ILegendInfo, IPersistStream, IPersist {
        
        /// <summary>
        /// get_Break and set_Break carry SpecialName, which marks them as the accessors of an
        /// indexed Break property. Index selects the entry, and any range check happens inside the
        /// COM object, not here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern double get_Break([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_Break([In] int Index, [In] double breakValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddRenderer([In()] [MarshalAs(UnmanagedType.Interface)] IFeatureRenderer Renderer);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRenderer([In()] [MarshalAs(UnmanagedType.Interface)] IFeatureRenderer Renderer);
        
        /// <summary>
        /// The child renderer is identified by reference rather than by position, and toIndex gives
        /// the position it is moved to.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MoveRenderer([In()] [MarshalAs(UnmanagedType.Interface)] IFeatureRenderer Renderer, [In] int toIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRender([In()] [MarshalAs(UnmanagedType.Interface)] IFeatureClass featClass, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareFilter([In()] [MarshalAs(UnmanagedType.Interface)] IFeatureClass fc, [In()] [MarshalAs(UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum, and drawPhase crosses to
        /// COM as its underlying integer. get_RenderPhase below takes the same enum type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IFeatureCursor Cursor, [In()] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern bool get_RenderPhase([In()] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// This explicit implementation is reached only through an IPersist reference. The public
        /// GetClassID above serves calls made on the class itself, and both forward to the COM
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
    }
}
