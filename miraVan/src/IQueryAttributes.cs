/*
 * Declares a COM interface whose DoModal call takes the parent window handle as a 32-bit int, so a
 * caller holding an IntPtr handle must convert it first.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("9E138101-6DCC-11D2-A07E-0000F8775BF9")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IQueryAttributes
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoModal([In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
    }
}
