using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    //
    // Summary:
    //     An Array is an extensible collection of objects that can be referenced by an
    //     Index.
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8F2B6061-AB00-11D2-87F4-0000F8751720")]
    [ComImport]
    public class ArrayClass : Array, IArray
    {
        //
        // Summary:
        //     Add object to end of the Array; the new object becomes the last entry in the
        //     Array.
        //
        // Parameters:
        //   unk:
        //     A System.Object (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.IUnknown)] object unk);

        //
        // Summary:
        //     Adds an object to the array at the specified index.
        //
        // Parameters:
        //   Index:
        //     A System.Int32 (in) [Input Parameter]
        //
        //   unk:
        //     A System.Object (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([In] int Index, [In][MarshalAs(UnmanagedType.IUnknown)] object unk);

        //
        // Summary:
        //     Removes the object at the given index; resizes the array.
        //
        // Parameters:
        //   Index:
        //     A System.Int32 (in) [Input Parameter]
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);

        //
        // Summary:
        //     Removes all objects from the array resulting in its size becoming zero.
        //
        // Returns:
        //     An HRESULT Type: long
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
    }
}
