using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    //
    // Summary:
    //     A container coclass for area patches; used by area fills and symbols.
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2066267E-E3B8-11D2-B868-00600802E603")]
    [ComImport]
    public class AreaPatchClass : AreaPatch, IAreaPatch, IPatch, IPersistStream, IPersist, IClone
    {
        //
        // Summary:
        //     Obtains a polygon geometry for an area patch.
        //
        // Parameters:
        //   Bounds:
        //     An IEnvelope (in) [Input Parameter]
        //
        // Returns:
        //     An IGeometry Type: IGeometry
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry get_Geometry([In][MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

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
    }
}
