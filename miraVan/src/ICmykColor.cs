/*
 * Declares the COM interface, keyed by its GUID, through which .NET code drives a CMYK color
 * object that extends IColor. Calls go straight through the IUnknown-based vtable (InterfaceType
 * 1), so slot order is what binds each member to the native method.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Vtable slots follow this file's declaration order only. Members of IColor are not carried
    /// into this interface's vtable by inheritance, so the ones before SetCIELAB are declared again.
    /// </summary>
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("20CD40B2-8F3D-11D0-8590-0800091A2A72")]
    public interface ICmykColor : miraVan.IColor {
        
        /// <summary>
        /// The DispIds step by two per property, one number for the getter and one for the setter.
        /// </summary>
        [DispId(1610678272)]
        [ComAliasName("miraVan.OLE_COLOR")]
        int RGB {
            // InternalCall leaves no managed body, so the runtime forwards each accessor to its
            // native vtable slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("miraVan.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// CMYK is read and written as a single 32-bit int under the same OLE_COLOR alias as RGB.
        /// </summary>
        [DispId(1610678274)]
        [ComAliasName("miraVan.OLE_COLOR")]
        int CMYK {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("miraVan.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// No MarshalAs is given, so the interop default for bool applies.
        /// </summary>
        [DispId(1610678276)]
        bool UseWindowsDithering {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The three values go in as 8-byte reals in l, a, b order, and swapping them would change
        /// which channel each lands in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCIELAB(
                    [In()] [MarshalAs(UnmanagedType.R8)] double l, 
                    [In()] [MarshalAs(UnmanagedType.R8)] double a, 
                    [In()] [MarshalAs(UnmanagedType.R8)] double b);
        
        /// <summary>
        /// The native side fills all three outputs in the same l, a, b order that SetCIELAB takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCIELAB(
                    [Out()] [MarshalAs(UnmanagedType.R8)] out double l, 
                    [Out()] [MarshalAs(UnmanagedType.R8)] out double a, 
                    [Out()] [MarshalAs(UnmanagedType.R8)] out double b);
    }
}
