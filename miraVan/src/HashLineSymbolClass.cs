/*
 * Wraps a creatable COM line symbol whose drawing, application to other objects, persistence and
 * cloning all run in the native object. Each member is an extern InternalCall with no managed body
 * and no managed state. SetupDC is the only drawing call that receives a device context and a
 * transformation, while Draw receives just the geometry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [ComImport]
    [Guid("7914E5FC-C892-11D0-8BB6-080009EE4E41")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class HashLineSymbolClass : HashLineSymbol, IHashLineSymbol, IMapLevel, ISymbol, ICartographicLineSymbol, ILineProperties, IPropertySupport, IPersistStream, IPersist, IClone, IDisplayName
    {
        /// <summary>
        /// hDC is an OLE_HANDLE carried as an int. Draw has no parameter for either the device
        /// context or the transformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

        /// <summary>
        /// Nothing is returned, so any boundary result has to be written into the polygon the
        /// caller passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);

        /// <summary>
        /// Applies, CanApply and Apply pass their targets as raw IUnknown pointers, and Apply also
        /// returns an IUnknown object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In][MarshalAs(UnmanagedType.IUnknown)] object NewObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// An explicit IPersist copy sits beside the public GetClassID, so which one runs depends
        /// on whether the reference is typed as IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);

        /// <summary>
        /// Clone returns an IClone pointer from the native side, and the other three methods each
        /// take another IClone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
