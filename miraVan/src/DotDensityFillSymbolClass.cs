/*
 * Wraps a COM dot density fill symbol. It keeps a list of symbols, draws geometry onto a device
 * context, accepts objects through Applies, CanApply and Apply, persists itself to an IStream, and
 * clones itself. Every member is an extern call forwarded by the runtime to the COM object. Draw
 * takes only a geometry, so the device context and transformation it draws with come from state
 * set on the object by SetupDC, and SetupDC has to run before Draw. QueryBoundary takes its own
 * device context and transformation instead, and the persisted form written by Save is the one
 * Load reads back.
 */
#pragma warning disable 1591

namespace miraVan
{


    /// <summary>
    /// Through the CoClass link, new DotDensityFillSymbol() creates a DotDensityFillSymbolClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DotDensityFillSymbolClass))]
    [System.Runtime.InteropServices.GuidAttribute("C8AA7574-CECC-11d3-9F2A-00102B9C81E8")]
    [System.Runtime.InteropServices.ComImport()]
    public interface DotDensityFillSymbol : IDotDensityFillSymbol, IDotDensityMasking, ISymbolArray, IMapLevel, ISymbol, IPropertySupport, IPersistStream, IPersist, IClone
    {
    }

    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9A1EBA10-CDF9-11D3-81EB-0080C79F0371")]
    [System.Runtime.InteropServices.ComImport()]
    public class DotDensityFillSymbolClass : DotDensityFillSymbol, IDotDensityFillSymbol, IDotDensityMasking, ISymbolArray, IMapLevel, ISymbol, IPropertySupport, IPersistStream, IPersist, IClone
    {
        /// <summary>
        /// Entries are identified by the ISymbol object itself, not by position. DeleteSymbol and
        /// MoveSymbol take the same reference that was passed to AddSymbol.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSymbol([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSymbol([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol);

        /// <summary>
        /// MoveSymbol is the only list member that takes a position, and toIndex is where the given
        /// symbol should end up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveSymbol([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISymbol Symbol, [System.Runtime.InteropServices.In] int toIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSymbols();

        /// <summary>
        /// hDC is a device context handle passed as a 32-bit int through the OLE_HANDLE alias.
        /// Together with Transformation, it is stored for the Draw calls that follow, since those
        /// calls take neither.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation Transformation);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();

        /// <summary>
        /// Draw takes only the geometry, so calling it before SetupDC leaves it without the context
        /// it depends on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry);

        /// <summary>
        /// QueryBoundary carries its own hDC and displayTransform, so it does not rely on SetupDC.
        /// Boundary is passed in rather than returned, so any result reaches the caller only
        /// through changes to that IPolygon object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITransformation displayTransform, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry Geometry, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPolygon Boundary);

        /// <summary>
        /// Applies, CanApply and Apply each take their argument as IUnknown, so any COM-visible
        /// object can be passed, and the COM side works out which interface it needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Apply returns an IUnknown-marshaled object. Casting it to a specific interface makes the
        /// runtime run a QueryInterface, which throws InvalidCastException if the object does not
        /// support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object Apply([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object NewObject);

        /// <summary>
        /// The public GetClassID serves calls that are not made through IPersist, while IPersist
        /// gets the explicit member below. Both write the class GUID to an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// IsDirty returns void, so its result exists only as the HRESULT. A failure is raised as
        /// an exception, and success codes are not passed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is an int used as a COM boolean. Under the IPersistStream contract, a
        /// nonzero value asks the object to clear its dirty flag once the write succeeds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);

        /// <summary>
        /// GetSizeMax reports an upper bound, in bytes, on what Save will write, returned through a
        /// _ULARGE_INTEGER.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Clone returns an IClone, so callers cast the copy back to DotDensityFillSymbol or
        /// another interface they need. Each cast is a QueryInterface on the new COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        /// <summary>
        /// Assign copies from src into this object. It takes the IClone interface, so a source of a
        /// different kind can be passed, and the COM side decides whether to accept it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone src);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IClone other);
    }
}
#pragma warning restore 1591
