/*
 * Declares a one-method, IUnknown-based COM interface; Shutdown takes nothing and returns nothing,
 * so its effect stays inside the native object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("36313019-58B7-4509-89D8-0F573B69FD18")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElementShutdown
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Shutdown();
    }
}
