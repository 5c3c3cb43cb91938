/*
 * Declares a COM property that gets or sets a north arrow's picture as an IPicture interface from
 * StdType. The setter takes an input-only interface pointer.
 */
namespace miraVan
{
    using StdType;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("7A3F91F7-B9E3-11D1-8756-0000F8751720"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPictureNorthArrow
    {
        [DispId(0x60020000)]
        IPicture Picture { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
