/*
 * Declares a COM stack of IOperation objects. Do hands an operation to the stack, Undo and Redo
 * step through it, and Count, the indexer, UndoOperation and RedoOperation expose its contents.
 * Reset and Remove change what the stack holds.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x100), Guid("303EE675-3087-11D2-94C9-080009EEBECB"), InterfaceType(1)]
    public interface IOperationStack
    {
        [DispId(0x60020000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The indexer reads an operation by position, and Count gives the number of entries to
        /// keep Index within.
        /// </summary>
        [DispId(0x60020001)]
        IOperation this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Do([In, MarshalAs(UnmanagedType.Interface)] IOperation operation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Redo();

        /// <summary>
        /// TypeLibFunc(0x40) marks this getter as hidden in the type library, so browsers do not
        /// list it, but managed code still binds to it normally. RedoOperation below is marked the
        /// same way.
        /// </summary>
        [DispId(0x60020006)]
        IOperation UndoOperation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020007)]
        IOperation RedoOperation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Remove takes a position, as the indexer does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] int Index);
    }
}
