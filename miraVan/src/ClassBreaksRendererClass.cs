/*
 * Wraps a COM class as a runtime-callable wrapper, so managed code can call it like a class. None
 * of its methods has a managed body: the runtime forwards each extern call to the COM object
 * created from the class GUID. The members follow the interfaces in the base list: indexed label,
 * description and break accessors, feature drawing, where-clause and render-phase queries,
 * persistence through an IStream, barrier queries and per-feature symbol lookup. Strings cross as
 * BSTRs and objects as interface pointers. A failing HRESULT comes back as an exception, not as a
 * return value.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes `new ClassBreaksRendererClass()` create the COM
    /// object from its class id, and FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so callers usually work
    /// through one of the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("AE5F7EA2-8B48-11D0-8356-080009B996CC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class ClassBreaksRendererClass : ClassBreaksRenderer, IClassBreaksRenderer, IFeatureRenderer, ILevelRenderer, ILegendInfo, IRendererClasses, IPersistStream, IPersist, IClassBreaksUIProperties, IDataSampling, IDataExclusion, IRotationRenderer, IDataNormalization, IBarrierProperties2, ILookupSymbol
    {
        
        /// <summary>
        /// SpecialName and the get_/set_ prefix make this one half of an indexed Label property.
        /// The index goes over as a plain 32-bit int, and the COM object decides which range is
        /// valid. The returned BSTR is copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Label([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// This is the setter half of the indexed Label pair. The managed string is turned into a
        /// BSTR for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Label([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// Description follows the same indexed get/set pattern as Label, and returns its text as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Description([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Description([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// get_Break and set_Break form one indexed Break property over doubles. The values cross
        /// without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_Break([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Break([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double Value);
        
        /// <summary>
        /// The feature class and display are passed in as COM interface pointers. The bool result
        /// is marshalled back from the interface's boolean return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRender([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass featClass, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display);
        
        /// <summary>
        /// The query filter is passed as an interface pointer marked [In]. The wrapper receives a
        /// reference to the caller's own filter object, not a copy of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrepareFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass fc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter);
        
        /// <summary>
        /// Draw takes the cursor, draw phase, display and cancel tracker in a single call.
        /// esriDrawPhase goes over by value as an enum, and ComAliasName keeps its type-library
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureCursor Cursor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// The get_ prefix with an argument makes this a read-only property indexed by draw phase.
        /// There is no matching setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_RenderPhase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase);
        
        /// <summary>
        /// The where clause is looked up by both class index and table, so the same index can give
        /// different text for different tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_WhereClause([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITable Table);
        
        /// <summary>
        /// This public GetClassID serves every listed interface that has no explicit GetClassID of
        /// its own. The explicit IPersist.GetClassID below is chosen for IPersist references,
        /// because C# maps an interface member to its explicit implementation first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The managed return type is void. The runtime checks the HRESULT, so only a failure code
        /// shows up, as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        /// <summary>
        /// Load reads the object's state from the given IStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int, not a bool. Pass nonzero to ask for the dirty state to be
        /// cleared, or zero to leave it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);
        
        /// <summary>
        /// The maximum size comes back through an out _ULARGE_INTEGER struct, not a managed ulong.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// This method can only be reached through an IPersist reference. A call on the class type
        /// binds to the public GetClassID above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
        
        /// <summary>
        /// The method returns void, so anything it produces can only go through the objects passed
        /// in, such as the pBarriers collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBarriers([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometryCollection pBarriers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnvelope Extent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        /// <summary>
        /// Returns an ISymbol interface pointer for one feature. firstPass is a managed bool that
        /// the runtime marshals for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISymbol LookupSymbol([System.Runtime.InteropServices.In()] bool firstPass, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature Feature);
        
        /// <summary>
        /// Takes an ISymbol as its only argument and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetLookupSymbol([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);
    }
}
