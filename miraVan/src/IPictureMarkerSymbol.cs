/*
 * Declares a COM call that builds a marker symbol from an image file, with the picture type passed
 * as an enum integer and the file name as a BSTR.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("7914E5E9-C892-11D0-8BB6-080009EE4E41")]
    public interface IPictureMarkerSymbol : IMarkerSymbol
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateMarkerSymbolFromFile([In, ComAliasName("miraVan.esriIPictureType")] esriIPictureType Type, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
