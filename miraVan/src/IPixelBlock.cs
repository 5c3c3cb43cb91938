/*
 * Declares a COM contract for reading and writing raster pixel data one band at a time. Pixel
 * values cross the boundary as VARIANTs.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("169BAFE0-40F6-11D2-9CFA-00A0249480F0")]
    public interface IPixelBlock
    {
        /// <summary>
        /// C# cannot declare indexed properties, so SpecialName accessor methods form a property
        /// indexed by plane. Each call gets or sets that plane's whole array as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_SafeArray([In] int plane);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SafeArray([In] int plane, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Returns one pixel's value from the given plane at column X and row Y, wrapped in a
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetVal([In] int plane, [In] int X, [In] int Y);
    }
}
