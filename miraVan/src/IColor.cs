/*
 * Declares an IUnknown-based COM interface for a color. The color can be set or read as an RGB or
 * CMYK integer or as CIELAB coordinates, and it also carries transparency, dithering and null
 * flags. Each property getter and setter takes its own vtable slot, as does each method, in
 * declaration order, so moving a member breaks calls. TypeLibType 256 marks the interface as OLE
 * Automation compatible.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("20CD40B0-8F3D-11D0-8590-0800091A2A72")]
    [TypeLibType(((short)(256)))]
    public interface IColor {
        /// <summary>
        /// ComAliasName only records the type library's OLE_COLOR alias, and the value crosses as a
        /// plain 32-bit int. The DispId is metadata only, because calls go through the vtable.
        /// </summary>
        [DispId(1610678272)]
        [ComAliasName("miraVan.OLE_COLOR")]
        int RGB {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("miraVan.OLE_COLOR")]
            set;
        }
        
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
        
        [DispId(1610678276)]
        bool UseWindowsDithering {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The three components go in as 8-byte doubles. GetCIELAB returns the same three through
        /// out parameters, so a color can be written and read back as l, a, b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCIELAB(
                    [In()] [MarshalAs(UnmanagedType.R8)] double l, 
                    [In()] [MarshalAs(UnmanagedType.R8)] double a, 
                    [In()] [MarshalAs(UnmanagedType.R8)] double b);
        
        /// <summary>
        /// A COM method has one retval, so the three components come back as out parameters. A
        /// failing HRESULT is thrown as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCIELAB(
                    [Out()] [MarshalAs(UnmanagedType.R8)] out double l, 
                    [Out()] [MarshalAs(UnmanagedType.R8)] out double a, 
                    [Out()] [MarshalAs(UnmanagedType.R8)] out double b);
        
        /// <summary>
        /// Transparency is a byte, so its range is 0 to 255.
        /// </summary>
        [DispId(1610678280)]
        byte Transparency {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610678282)]
        bool NullColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
