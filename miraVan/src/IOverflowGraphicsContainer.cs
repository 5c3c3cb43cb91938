/*
 * Declares a COM interface that manages the overflow elements of a graphics container: it adds one
 * element, deletes one element, or deletes them all.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x100), InterfaceType(1), Guid("9C0520C1-A0D8-11D2-A2FE-080009B6F22B")]
    public interface IOverflowGraphicsContainer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAllOverflowElements();
        /// <summary>
        /// Both single-element calls take an IElement, while DeleteAllOverflowElements needs no
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteOverflowElement([MarshalAs(UnmanagedType.Interface)] IElement pElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddOverflowElement([MarshalAs(UnmanagedType.Interface)] IElement pElement);
    }
}
