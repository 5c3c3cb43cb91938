/*
 * Holds four int edges in the order Left, Top, Right, bottom, and reordering them changes the
 * marshaled layout.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagRECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int bottom;
    }
}
