/*
 * Defines a struct carrying an awareness value, a size field and a native pointer to an attribute
 * array, all packed to 4 bytes.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [StructLayout(LayoutKind.Sequential, Pack=4), TypeLibType(((short)(512))), Guid("A5944E85-8900-4583-A96A-EF637B528043"), ComConversionLoss()]
    public struct esriPointAttributesEx
    {
        public int awarenessInfo;
        public int arraySize;
        /// <summary>
        /// The IntPtr carries an address only, so reading the data it points to needs Marshal calls
        /// together with arraySize.
        /// </summary>
        [ComConversionLoss()]
        public System.IntPtr attributeArray;
    }
}
