/*
 * Declares a one-method COM interface that takes no arguments and returns a selection tracker as
 * an interface pointer, which the interop layer wraps for managed callers.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("B6C88D50-E8B6-11D4-8408-0080C79F0371")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElementEditCallout
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISelectionTracker GetMoveTextSelectionTracker();
    }
}
