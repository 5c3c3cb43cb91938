/*
 * Wraps a native COM multi-layer line symbol for managed callers. The ComImport attribute and the
 * CLSID in the Guid attribute make `new` ask COM for that class, and every extern member forwards
 * through the matching COM interface instead of running managed code. The layer methods add,
 * remove, reorder and clear ILineSymbol layers. Draw, DrawLayer and QueryBoundary work with a
 * device context handle and transformation supplied through SetupDC. IPersistStream lets the
 * object be written to and read from a stream. No member uses PreserveSig, so any failing HRESULT
 * from the native side becomes a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members only through the listed interfaces. TypeLibType(2) is the FCanCreate flag, which
    /// marks the coclass as creatable.
    /// </summary>
    [Guid("7914E5FA-C892-11D0-8BB6-080009EE4E41")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport]
    public class MultiLayerLineSymbolClass : MultiLayerLineSymbol, IMultiLayerLineSymbol, IMapLevel, ISymbol, ILayerVisible, ILayerColorLock, IPropertySupport, IPersistStream, IPersist, IClone
    {
        /// <summary>
        /// The layer crosses to COM as an ILineSymbol interface pointer. A null reference reaches
        /// the native side as a null pointer, and any failure it reports surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddLayer([In, MarshalAs(UnmanagedType.Interface)] ILineSymbol lineLayer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteLayer([In, MarshalAs(UnmanagedType.Interface)] ILineSymbol lineLayer);

        /// <summary>
        /// toIndex is passed by value as a plain int, and the native object does any range
        /// checking. An index it rejects arrives here as an exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveLayer([In, MarshalAs(UnmanagedType.Interface)] ILineSymbol lineLayer, [In] int toIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearLayers();

        /// <summary>
        /// Index selects one layer by position, so a single layer can be drawn without drawing the
        /// whole symbol through Draw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLayer([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

        /// <summary>
        /// The OLE_HANDLE alias carries the device context handle as a 32-bit int, together with
        /// the transformation that maps geometry onto that context.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

        /// <summary>
        /// Boundary is passed in as an existing IPolygon rather than returned, so the caller must
        /// create the polygon, and any result is read back from that same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);

        /// <summary>
        /// These bool parameters have no MarshalAs attribute, so COM interop passes them as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAllVisible(bool allVisible);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAllColorLocked(bool allLocked);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Both the argument and the result cross as raw IUnknown pointers, so callers must cast
        /// the returned object to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Because the method returns nothing and lacks PreserveSig, a success code such as S_FALSE
        /// returns normally. Only a failing HRESULT is visible, as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL passed as int. Under IPersistStream rules, a nonzero value
        /// tells the object to clear its dirty state after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// The out _ULARGE_INTEGER receives a 64-bit byte count, which is the upper bound Save may
        /// need on the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// IPersistStream derives from IPersist, so the IPersist slot gets its own explicit entry
        /// here. Each entry is dispatched through its own interface, and the CLSID comes back
        /// through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
