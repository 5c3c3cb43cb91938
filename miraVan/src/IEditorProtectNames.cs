/*
 * Declares a hidden, IUnknown-based COM interface of three parameterless void methods. Any effect
 * happens inside the native object, and the declaration order fixes each method's vtable slot.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("1B084072-F190-44B0-B029-4B26F5E6B0A3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditorProtectNames
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void turnDirection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void saveEdits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EventSource();
    }
}
