/*
 * Declares a COM interface with one argument-free call, PrepareForPublishing, whose effect lies
 * entirely in the native object; a failure surfaces as an exception.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("7453C805-9D64-44A6-BF2F-73E477DCE18F")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPublishLayer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrepareForPublishing();
    }
}
