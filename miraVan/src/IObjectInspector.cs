/*
 * Declares a COM interface that inspects a row enumeration together with an editor, can be
 * cleared, and can copy from one source row.
 */
namespace miraVan
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("014EE841-A498-11D1-846B-0000F875B9C6"), TypeLibType(0x100), InterfaceType(1)]
    public interface IObjectInspector
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Inspect([In, MarshalAs(UnmanagedType.Interface)] IEnumRow Objects, [In, MarshalAs(UnmanagedType.Interface)] IEditor Editor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Copy takes a single IRow while Inspect takes an enumeration, so one row and a set of
        /// rows come in through different calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([In, MarshalAs(UnmanagedType.Interface)] IRow srcRow);
    }
}
