/*
 * Holds two int fields, cx then cy, in sequential layout with 4-byte packing.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagSIZE
    {
        public int cx;
        public int cy;
    }
}
