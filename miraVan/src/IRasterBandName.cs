/*
 * Exposes one string property, NameString, as separate getter and setter slots; on each call the
 * runtime converts between a .NET string and a COM BSTR.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), TypeLibType((short) 0x100), ComImport, Guid("BC25E121-168B-11D2-8D25-0000F8780535")]
    public interface IRasterBandName
    {
        [DispId(0x60010002)]
        string NameString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
