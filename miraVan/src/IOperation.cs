/*
 * Declares a COM undoable operation with three calls: Do performs it, Undo reverses it, and Redo
 * applies it again. IOperationStack takes operations of this type.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("80A807AB-7BB9-11D0-87EC-080009EC732A"), InterfaceType(1), TypeLibType(0x100)]
    public interface IOperation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Do();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Redo();
    }
}
