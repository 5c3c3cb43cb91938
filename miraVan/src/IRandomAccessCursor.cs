/*
 * Fetches one row by its integer ID through a single native call; the runtime wraps the returned
 * COM pointer as an IRow.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), Guid("D756D09B-9BA9-11D4-9F7C-00C04F6BDF0E"), ComImport, TypeLibType((short) 0x100)]
    public interface IRandomAccessCursor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRow GetRow([In] int rowID);
    }
}
