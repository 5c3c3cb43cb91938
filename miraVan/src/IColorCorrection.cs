/*
 * Declares an IUnknown-based COM interface with three correction settings: saturation, under-color
 * removal and CMYK correction. Each setting is read and written as a 16-bit short keyed by a data
 * type. The type library's indexed properties appear as paired get_ and set_ methods, and each
 * pair sits in adjacent vtable slots in this order.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("80B77A31-4DB6-11D3-B654-0080C8EA4FD5")]
    [TypeLibType(((short)(256)))]
    public interface IColorCorrection {
        /// <summary>
        /// The dataType enum selects which value is read, and set_Saturation takes the same key
        /// followed by the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_Saturation(
                    [In()] miraVan.esriColorCorrectionDataType dataType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Saturation(
                    [In()] miraVan.esriColorCorrectionDataType dataType, 
                    [In()] [MarshalAs(UnmanagedType.I2)] short val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_UnderColorRemoval(
                    [In()] miraVan.esriColorCorrectionDataType dataType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_UnderColorRemoval(
                    [In()] miraVan.esriColorCorrectionDataType dataType, 
                    [In()] [MarshalAs(UnmanagedType.I2)] short val);
        
        /// <summary>
        /// This setting is keyed by both dataType and the esriCMYKIndex value. set_CMYKCorrection
        /// takes the same two keys and then the new short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_CMYKCorrection(
                    [In()] miraVan.esriColorCorrectionDataType dataType, 
                    [In()] miraVan.esriCMYKIndex Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CMYKCorrection(
                    [In()] miraVan.esriColorCorrectionDataType dataType, 
                    [In()] miraVan.esriCMYKIndex Index, 
                    [In()] [MarshalAs(UnmanagedType.I2)] short val);
    }
}
