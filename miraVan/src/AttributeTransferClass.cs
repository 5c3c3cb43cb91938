using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    //
    // Summary:
    //     The Attribute Transfer tool allows data mapping to be configured between
    //     a pair of feature classes or tables, and transfers attributes from one row
    //     to another based on field maps stored in the geodatabase.
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("10A5F1C5-6573-42E1-AFEA-0974CEA0417C")]
    [ComImport]
    public class AttributeTransferClass : AttributeTransfer, IAttributeTransfer, IAttributeTransferDefaultSettings, IPersistStream, IClone
    {
        //
        // Summary:
        //     Gets the full name of the tool.
        //
        // Parameters:
        //   pName:
        //     A System.String (in/out) [Input, Output Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Name([In][MarshalAs(UnmanagedType.BStr)] ref string pName);

        //
        // Summary:
        //     Deletes the provided field map from the geodatabase.
        //
        // Parameters:
        //   pFieldMap:
        //     An IFieldMap (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFieldMap([In][MarshalAs(UnmanagedType.Interface)] IFieldMap pFieldMap);

        //
        // Summary:
        //     Finds an existing IFieldMap for a pair of tables by searching the geodatabase.
        //
        // Parameters:
        //   pSourceTable:
        //     An IObjectClass (in) [Input Parameter]
        //
        //   pTargetTable:
        //     An IObjectClass (in) [Input Parameter]
        //
        // Returns:
        //     An IFieldMap Type: IFieldMap
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFieldMap FindFieldMap([In][MarshalAs(UnmanagedType.Interface)] IObjectClass pSourceTable, [In][MarshalAs(UnmanagedType.Interface)] IObjectClass pTargetTable);

        //
        // Summary:
        //     Transfers attributes from one row to another based on the supplied field
        //     mappings.
        //
        // Parameters:
        //   pFieldMap:
        //     An IFieldMap (in) [Input Parameter]
        //
        //   pSourceRow:
        //     An IRow (in) [Input Parameter]
        //
        //   pTargetRow:
        //     An IRow (in) [Input Parameter]
        //
        //   pSuccessful:
        //     A System.Boolean (in/out) [Input, Output Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transfer([In][MarshalAs(UnmanagedType.Interface)] IFieldMap pFieldMap, [In][MarshalAs(UnmanagedType.Interface)] IRow pSourceRow, [In][MarshalAs(UnmanagedType.Interface)] IRow pTargetRow, ref bool pSuccessful);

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
