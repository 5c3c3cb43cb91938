/*
 * Wraps a COM color ramp symbol coclass. Its extern members forward to the COM object created from
 * the class GUID and cover drawing, stream persistence, cloning and property application. No state
 * is kept in managed code, and the object's persisted form moves through Load and Save on an
 * IStream. Failure HRESULTs from any member surface as exceptions.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    [GuidAttribute("40987040-204C-11D3-A3F2-0004AC1B1D86")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class ColorRampSymbolClass : ColorRampSymbol, IColorRampSymbol, 
        IMapLevel, ISymbol, IPersistStream, IClone, IPropertySupport
    {
        
        /// <summary>
        /// hDC arrives as an int tagged with the OLE_HANDLE alias and is paired with the
        /// ITransformation passed alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([InAttribute()] [ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([InAttribute()] [ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hDC, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        
        /// <summary>
        /// The class ID is returned through an out System.Guid rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([Out()] out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int, so pass 0 or nonzero rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [InAttribute()] int fClearDirty);
        
        /// <summary>
        /// The size comes back as a _ULARGE_INTEGER structure through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax([Out()] out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Clone returns only the IClone interface, so cast the result to another interface to use
        /// the copy as a symbol; the runtime performs that cast as a COM interface query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Apply returns an object marshaled as IUnknown. Applies and CanApply take the same kind
        /// of IUnknown argument and answer with a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
    }
}
