/*
 * Opens a random-access cursor over a table, limited by a subfields string marshaled as a BSTR and
 * a recycle flag; the IRandomAccessCursor it returns then serves rows by ID.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), ComImport, TypeLibType((short) 0x100), Guid("5735AF8F-9BAA-11D4-9F7C-00C04F6BDF0E")]
    public interface IRandomAccessTable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRandomAccessCursor GetRandomRows([In, MarshalAs(UnmanagedType.BStr)] string SubFields, [In] bool recycle);
    }
}
