/*
 * Declares a COM collection interface whose entries pair an element with an integer. Add stores
 * both, QueryItem reads them back by position through out parameters, and Remove and Clear drop
 * entries on the native side.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("CE8F3971-E9BE-11D1-A232-080009B6F22B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElementCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IElement Element, [Optional, In] int LinkedFeatureID);
        /// <summary>
        /// Both results arrive through out parameters; the element comes back as a runtime-callable
        /// wrapper around the returned interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryItem([In] int Index, [MarshalAs(UnmanagedType.Interface)] out IElement Element, [Optional] out int LinkedFeatureID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IElement Element);
    }
}
