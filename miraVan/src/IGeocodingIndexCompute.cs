/*
 * Declares a single-method COM interface: ComputeIndexRow takes a source object and an index
 * object and returns nothing. Any computed values can be seen only on the passed objects
 * afterward.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [Guid("6DD91390-D42C-11D3-9F71-00C04F8ED1C4"), ComImport, TypeLibType((short) 0x100), InterfaceType((short) 1)]
    public interface IGeocodingIndexCompute
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ComputeIndexRow([In, MarshalAs(UnmanagedType.Interface)] IObject sourceRow, [In, MarshalAs(UnmanagedType.Interface)] IObject indexRow);
    }
}
