/*
 * Wraps a native COM multi-layer marker symbol. It follows the same pattern as the line symbol
 * wrapper, but its layers are IMarkerSymbol references, and the class also lists the rotation,
 * mask and marker-background interfaces. Constructing the class asks COM for the CLSID in its Guid
 * attribute, and each extern member is forwarded to the native object through its interface.
 * Drawing takes a device context handle and transformation from SetupDC. Persistence goes through
 * IPersistStream, and copying goes through IClone. Failing HRESULTs surface as exceptions because
 * no member uses PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, and TypeLibType(2)
    /// (FCanCreate) marks the coclass as creatable by COM.
    /// </summary>
    [Guid("7914E5FF-C892-11D0-8BB6-080009EE4E41")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport]
    public class MultiLayerMarkerSymbolClass : MultiLayerMarkerSymbol, IMultiLayerMarkerSymbol, IMapLevel, ISymbol, ISymbolRotation, IMask, IMarkerBackgroundSupport, ILayerVisible, ILayerColorLock, IPropertySupport, IPersistStream, IPersist, IClone
    {
        /// <summary>
        /// The marker layer is marshalled as an IMarkerSymbol interface pointer, so only objects
        /// that expose that COM interface can be passed. A failure reported by the native object
        /// becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddLayer([In, MarshalAs(UnmanagedType.Interface)] IMarkerSymbol markerLayer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteLayer([In, MarshalAs(UnmanagedType.Interface)] IMarkerSymbol markerLayer);

        /// <summary>
        /// The layer is identified by reference, and toIndex is the target position as a by-value
        /// int. Range checks happen on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveLayer([In, MarshalAs(UnmanagedType.Interface)] IMarkerSymbol markerLayer, [In] int toIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearLayers();

        /// <summary>
        /// Index picks one layer by position, which lets a caller render layers one at a time
        /// instead of calling Draw for the whole stack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawLayer([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

        /// <summary>
        /// The hDC parameter is an OLE_HANDLE alias and travels as a 32-bit int, paired with the
        /// transformation used for drawing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

        /// <summary>
        /// Boundary is an IPolygon the caller supplies, not a return value, so the polygon must
        /// exist before the call and is read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);

        /// <summary>
        /// With no MarshalAs attribute, the bool crosses COM as VARIANT_BOOL.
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
        /// Input and result are untyped IUnknown pointers, and the caller casts the returned object
        /// to the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// There is no return value and no PreserveSig, so S_FALSE is indistinguishable from S_OK
        /// here. Only failure codes appear, as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL carried as int. A nonzero value asks the object to clear its
        /// dirty state once the stream is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// Reports a 64-bit upper bound, in bytes, on what Save will write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// This explicit entry fills the IPersist slot separately from IPersistStream's GetClassID.
        /// Both return the CLSID through the out parameter.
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
