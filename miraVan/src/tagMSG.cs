/*
 * Mirrors a window message record in sequential layout with 4-byte packing, and the embedded
 * tagPOINT is stored inline as two ints.
 */
namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss]
    public struct tagMSG
    {
        /// <summary>
        /// hWnd is pointer-sized, while the remaining numeric fields are fixed 32-bit values.
        /// </summary>
        [ComAliasName("miraVan.wireHWND"), ComConversionLoss]
        public IntPtr hWnd;
        public uint Message;
        public uint wParam;
        public int lParam;
        public uint time;
        public tagPOINT pt;
    }
}
