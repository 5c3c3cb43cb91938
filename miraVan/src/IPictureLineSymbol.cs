/*
 * Declares a COM call that builds a line symbol from an image file, with the picture type passed
 * as an enum integer and the file name as a BSTR.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("22C8C5A0-84FC-11D4-834D-0080C79F0371")]
    public interface IPictureLineSymbol : ILineSymbol
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateLineSymbolFromFile([In, ComAliasName("miraVan.esriIPictureType")] esriIPictureType Type, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
