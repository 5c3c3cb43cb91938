/*
 * Reads raster pixels in blocks. Read takes the PixelBlock type that CreatePixelBlock returns, so
 * a block sized by an IPnt can be created first and then handed to Read with the tlc point.
 * CreateCursor returns a RasterCursor over the raster.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), ComImport, Guid("AEEC7D31-1533-11D2-8D25-0000F8780535"), TypeLibType((short) 0x100)]
    public interface IRaster
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt tlc, [In, MarshalAs(UnmanagedType.Interface)] PixelBlock block);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PixelBlock CreatePixelBlock([In, MarshalAs(UnmanagedType.Interface)] IPnt Size);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RasterCursor CreateCursor();
    }
}
