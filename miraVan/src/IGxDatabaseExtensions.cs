/*
 * Declares a vtable COM interface whose only member returns an IGxDatabaseExtension by integer
 * index, linking this collection to the single-extension interface.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("0CAD4508-4F3E-11D3-9F52-00C04F6BDF06"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxDatabaseExtensions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGxDatabaseExtension GetExtension([In] int Index);
    }
}
