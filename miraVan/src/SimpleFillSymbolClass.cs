/*
 * Exposes a COM fill symbol coclass to .NET through extern InternalCall stubs, so each call is
 * forwarded to the native object and no logic runs in managed code. The same object answers
 * drawing calls made against a device context handle and a transformation. It also handles
 * property-support checks that test whether it applies to another object, stream persistence, and
 * cloning and comparison through IClone. GetClassID appears twice, as the public member and as an
 * explicit IPersist member, so a caller holding an IPersist reference reaches the explicit stub.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Instantiating with new creates the coclass registered under this Guid. Device contexts
    /// arrive as int values tagged with the OLE_HANDLE alias, so SetupDC and QueryBoundary pass a
    /// raw handle rather than a managed object. QueryBoundary receives its IPolygon as an input
    /// argument and returns nothing. Save takes its clear-dirty flag as an int, following the
    /// IPersistStream convention where nonzero means clear, and GetSizeMax reports the size through
    /// an out _ULARGE_INTEGER. Clone returns an IClone, while Assign, IsEqual and IsIdentical each
    /// take another IClone.
    /// </summary>
    [Guid("7914E603-C892-11D0-8BB6-080009EE4E41")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class SimpleFillSymbolClass : SimpleFillSymbol, ISimpleFillSymbol, IMapLevel, ISymbol, IPropertySupport, IPersistStream, IPersist, IClone, IDisplayName {
        
        // Void SetupDC(Int32, ITransformation)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
        
        // Void ResetDC()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();
        
        // Void Draw(IGeometry)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        
        // Void QueryBoundary(Int32, ITransformation, IGeometry, IPolygon)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In()] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In()] [MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In()] [MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        
        // Boolean Applies(Object)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        // Boolean CanApply(Object)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        // Object Apply(Object)
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        
        // Void GetClassID(System.Guid ByRef)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        // Void IsDirty()
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        // Void Load(IStream)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        // Void Save(IStream, Int32)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        // Void GetSizeMax(_ULARGE_INTEGER ByRef)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        // Void IPersist.GetClassID(System.Guid ByRef)
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out System.Guid pClassID);
        
        // IClone Clone()
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        // Void Assign(IClone)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        // Boolean IsEqual(IClone)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        // Boolean IsIdentical(IClone)
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
