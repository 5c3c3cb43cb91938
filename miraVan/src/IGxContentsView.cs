/*
 * Declares a single-method vtable COM interface whose one call, BeginRename, takes no arguments
 * and returns nothing to the caller.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA1862EA-95F8-11D2-AF67-080009EC734B"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxContentsView
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginRename();
    }
}
