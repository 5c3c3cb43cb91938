/*
 * Declares a COM interface derived from IElementOperation that lists Do, Undo and Redo again. For
 * IUnknown-based imports the vtable comes only from the members in this body, so these three fill
 * the first slots after IUnknown's and must stay in this order.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("BF4FAD52-798A-11D2-A2D4-080009B6F22B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElementEditVerticesOperation : IElementOperation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Do();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Redo();
    }
}
