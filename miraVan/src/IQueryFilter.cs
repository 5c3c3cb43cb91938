/*
 * Declares a COM interface whose single call, AddField, passes the subField string to the native
 * filter, marshaled as a BSTR.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("FDFEBD93-ED75-11D0-9A95-080009EC734B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IQueryFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddField([In, MarshalAs(UnmanagedType.BStr)] string subField);
    }
}
