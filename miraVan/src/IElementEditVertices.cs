/*
 * Declares a single parameterless COM call that yields a selection tracker; the returned interface
 * pointer reaches managed code wrapped in a runtime-callable wrapper.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("86F32B62-7667-11D2-A2D3-080009B6F22B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElementEditVertices
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISelectionTracker GetMoveVerticesSelectionTracker();
    }
}
