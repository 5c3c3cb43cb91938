/*
 * Declares a one-method COM interface that returns a handle as a 32-bit int; the OLE_HANDLE alias
 * only names the type, and the caller receives the raw number.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("7D4881E3-57C6-11D1-945E-080009EEBECB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEmfExporter
    {
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TakeHENHMETAFILE();
    }
}
