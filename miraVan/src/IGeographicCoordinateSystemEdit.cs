/*
 * Binds a COM interface with two ways to define a geographic coordinate system from the same eight
 * inputs: one strongly typed, the other taking VARIANTs.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("3B219F24-D3FF-11D1-BC9B-0000F875BCCE"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeographicCoordinateSystemEdit
    {
        /// <summary>
        /// DefineEx takes BSTR strings and interface pointers, and carries TypeLibFunc flag 0x40,
        /// FHidden, which hides it from type-library browsers.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEx([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Alias, [MarshalAs(UnmanagedType.BStr)] string Abbreviation, [MarshalAs(UnmanagedType.BStr)] string Remarks, [MarshalAs(UnmanagedType.BStr)] string useage, [MarshalAs(UnmanagedType.Interface)] IDatum Datum, [MarshalAs(UnmanagedType.Interface)] IPrimeMeridian PrimeMeridian, [MarshalAs(UnmanagedType.Interface)] IAngularUnit geographicUnit);

        /// <summary>
        /// Every Define parameter is an optional ref VARIANT, so C# callers may omit any of them
        /// and the runtime passes Type.Missing in their place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Define([MarshalAs(UnmanagedType.Struct), Optional] ref object Name, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Alias, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Abbreviation, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Remarks, [Optional, MarshalAs(UnmanagedType.Struct)] ref object useage, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Datum, [Optional, MarshalAs(UnmanagedType.Struct)] ref object PrimeMeridian, [MarshalAs(UnmanagedType.Struct), Optional] ref object geographicUnit);
    }
}
