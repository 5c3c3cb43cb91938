/*
 * Declares a COM interface derived from IEditOperation with three parameterless void methods.
 * Because the vtable is built only from the members declared in this body, the slot order follows
 * the order of Do, Undo and Redo.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("4B96A442-FA41-11D0-83AF-080009B996CC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElementOperation : IEditOperation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Do();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Redo();
    }
}
