/*
 * Wraps a COM dot density feature renderer. CanRender checks a feature class against a display,
 * PrepareFilter receives a feature class and a query filter, and Draw renders features read from a
 * cursor for one draw phase. The field list is added to and removed from by name through AddField,
 * DeleteField and ClearFields, while aliases are read and written by index. The renderer persists
 * through Load and Save on an IStream. Every member is an extern call forwarded by the runtime to
 * the COM object created from the class's CLSID.
 */
#pragma warning disable 1591

namespace miraVan
{


    /// <summary>
    /// Through the CoClass link, new DotDensityRenderer() in C# creates a DotDensityRendererClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DotDensityRendererClass))]
    [System.Runtime.InteropServices.GuidAttribute("FD4446AA-CD83-11d3-9F2A-00102B9C81E8")]
    [System.Runtime.InteropServices.ComImport()]
    public interface DotDensityRenderer : IDataExclusion, IDotDensityRenderer, IDotDensityUIRenderer, IFeatureRenderer, ILegendInfo, IPersist, IPersistStream, IRendererFields
    {
    }

    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9C7776BA-0421-11D4-9F7C-00C04F6BC709")]
    [System.Runtime.InteropServices.ComImport()]
    public class DotDensityRendererClass : DotDensityRenderer, IDataExclusion, IDotDensityRenderer, IDotDensityUIRenderer, IFeatureRenderer, ILegendInfo, IPersist, IPersistStream, IRendererFields
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateLegend();

        /// <summary>
        /// CanRender takes the display as well as the feature class, so the answer can differ for
        /// the same feature class on different displays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRender([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass featClass, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display);

        /// <summary>
        /// QueryFilter is passed as an interface reference to the same COM object the caller holds,
        /// so any changes the renderer makes to it are visible to the caller after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrepareFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureClass fc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryFilter QueryFilter);

        /// <summary>
        /// Draw renders a single esriDrawPhase per call. It reads features from Cursor onto Display
        /// and receives trackCancel for the COM side's use while drawing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeatureCursor Cursor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITrackCancel trackCancel);

        /// <summary>
        /// SpecialName marks get_RenderPhase as the getter of an indexed value keyed by drawPhase.
        /// It takes the same phase type that Draw does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_RenderPhase([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.esriDrawPhase")] esriDrawPhase drawPhase);

        /// <summary>
        /// Here the public GetClassID serves IPersist, and IPersistStream gets the explicit member
        /// below. This pairing is the reverse of the fill symbol class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// The void return leaves the dirty answer in the HRESULT only. A failure code is thrown as
        /// an exception, and success codes are dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM boolean carried as an int, where nonzero requests that the dirty
        /// state be cleared after saving. Load reads back from a stream in the form Save writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// FieldAlias is read by position through Index, while fields are added and deleted by
        /// name. A caller therefore has to know a field's index to read or change its alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FieldAlias([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// set_FieldAlias takes the same Index as the getter, and Name is marshaled as a BSTR
        /// holding the new alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_FieldAlias([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Alias is Optional with no default, so a C# call such as AddField("POP") passes null for
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alias);

        /// <summary>
        /// DeleteField removes a field by its name. ClearFields below takes no arguments and
        /// empties the whole list instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearFields();
    }
}
#pragma warning restore 1591
