/*
 * Declares a COM call that builds a fill symbol from an image file, with the picture type passed
 * as an enum integer and the file name as a BSTR.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D842B081-330C-11D2-9168-0000F87808EE")]
    public interface IPictureFillSymbol : IFillSymbol
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFillSymbolFromFile([In, ComAliasName("miraVan.esriIPictureType")] esriIPictureType Type, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
