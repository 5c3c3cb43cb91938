/*
 * Defines a struct holding per-point Z, M, ID and awareness values, laid out sequentially with
 * 8-byte packing for interop.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [StructLayout(LayoutKind.Sequential, Pack=8), TypeLibType(((short)(512))), Guid("CB5540AF-F8A2-4579-BFA2-D3D79054340F")]
    public struct esriPointAttributes
    {
        public double pointZ;
        public double pointM;
        public int pointID;
        /// <summary>
        /// This field is a single signed byte, so with 8-byte packing the struct rounds up from 21
        /// to 24 bytes.
        /// </summary>
        public sbyte awarenessInfo;
    }
}
