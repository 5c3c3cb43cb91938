/*
 * Holds an integer X,Y pair marshaled in declared order with 4-byte packing.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagPOINT
    {
        public int X;
        public int Y;
    }
}
