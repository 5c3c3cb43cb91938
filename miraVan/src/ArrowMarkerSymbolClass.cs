using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    //
    // Summary:
    //     An arrow symbol is a marker symbol that draws its marker as an arrow.
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("88539431-E06E-11D1-B277-0000F878229E")]
    [ComImport]
    public class ArrowMarkerSymbolClass : ArrowMarkerSymbol, IArrowMarkerSymbol, IMapLevel, ISymbol, ISymbolRotation, IPersistStream, IPersist, IClone, IDisplayName, IMarkerMask, IPropertySupport
    {
        //
        // Summary:
        //     Sets up the drawing context of a symbol for consistent rendering.
        //
        // Parameters:
        //   hDC:
        //     A miraVan.OLE_HANDLE (in) [Input Parameter]
        //
        //   Transformation:
        //     An ITransformation (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetupDC([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

        //
        // Summary:
        //     Restores the graphics state of a rendering context after rendering a symbol.
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDC();

        //
        // Summary:
        //     Draws a graphic shape onto the output device associated with a rendering context.
        //
        // Parameters:
        //   Geometry:
        //     An IGeometry (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

        //
        // Summary:
        //     Draws a selection boundary polygon enclosing the symbol.
        //
        // Parameters:
        //   hDC:
        //     A miraVan.OLE_HANDLE (in) [Input Parameter]
        //
        //   displayTransform:
        //     An ITransformation (in) [Input Parameter]
        //
        //   Geometry:
        //     An IGeometry (in) [Input Parameter]
        //
        //   Boundary:
        //     An IPolygon (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);

        //
        // Summary:
        //     Obtains the class identifier (CLSID) for an object.
        //
        // Parameters:
        //   pClassID:
        //     A System.Guid (out) [Output Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        //
        // Summary:
        //     Indicates whether the status of an object has changed since it was last saved.
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        //
        // Summary:
        //     Loads an object from its stored persistent state using the specified storage.
        //
        // Parameters:
        //   pstm:
        //     An IStream (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        //
        // Summary:
        //     Saves an object to the specified storage.
        //
        // Parameters:
        //   pstm:
        //     An IStream (in) [Input Parameter]
        //
        //   fClearDirty:
        //     A System.Int32 (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        //
        // Summary:
        //     Obtains the size of the stream needed to save an object.
        //
        // Parameters:
        //   pcbSize:
        //     A _ULARGE_INTEGER (out) [Output Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        //
        // Summary:
        //     Obtains the class identifier (CLSID) for an object.
        //
        // Parameters:
        //   pClassID:
        //     A System.Guid (out) [Output Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);

        //
        // Summary:
        //     Creates an enabled and initialized copy of the specified object.
        //
        // Returns:
        //     An IClone Type: IClone
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        //
        // Summary:
        //     Assigns the properties of src to the receiver.
        //
        // Parameters:
        //   src:
        //     An IClone (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        //
        // Summary:
        //     Indicates whether two objects are clones.
        //
        // Parameters:
        //   other:
        //     An IClone (in) [Input Parameter]
        //
        // Returns:
        //     A VARIANT_BOOL Type: short
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        //
        // Summary:
        //     Specifies whether one object is identical to another; two IClone-derived objects
        //     are identical if they are clones of the same object.
        //
        // Parameters:
        //   other:
        //     An IClone (in) [Input Parameter]
        //
        // Returns:
        //     A VARIANT_BOOL Type: short
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        //
        // Summary:
        //     Obtains the mask (boundary) polygon of a symbol as it would be drawn if rendered
        //     using the display transformation provided.
        //
        // Parameters:
        //   hDC:
        //     A miraVan.OLE_HANDLE (in) [Input Parameter]
        //
        //   Transform:
        //     An ITransformation (in) [Input Parameter]
        //
        //   Geometry:
        //     An IGeometry (in) [Input Parameter]
        //
        //   Boundary:
        //     An IPolygon (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryMarkerMask([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] ITransformation Transform, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);

        //
        // Summary:
        //     Specifies whether an object can be passed to the Apply method.
        //
        // Parameters:
        //   pUnk:
        //     A System.Object (in) [Input Parameter]
        //
        // Returns:
        //     A System.Boolean
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        //
        // Summary:
        //     Specifies whether an object can currently be applied to the receiver.
        //
        // Parameters:
        //   pUnk:
        //     A System.Object (in) [Input Parameter]
        //
        // Returns:
        //     A System.Boolean
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        //
        // Summary:
        //     Applies the properties of an object to the receiver.
        //
        // Parameters:
        //   NewObject:
        //     A System.Object (in) [Input Parameter]
        //
        // Returns:
        //     A System.Object Type: System.Object
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In][MarshalAs(UnmanagedType.IUnknown)] object NewObject);
    }
}
