/*
 * Declares a COM interface of settable properties plus one query. It has two strings that cross as
 * BSTRs, a boolean flag, a value of any type, and CanRotate, which returns a bool. Each property's
 * getter and setter are separate vtable entries sharing one DispId.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("7D019A0D-F450-48FE-8A78-A2F0CB8EF3A4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElementProperties2
    {
        /// <summary>
        /// On set, the marshaler allocates a BSTR for the call and frees it afterwards; on get, it
        /// copies the returned BSTR into a managed string.
        /// </summary>
        [DispId(0x60010000)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x60010002)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x60010004)]
        bool AutoTransform { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The value crosses as a VARIANT, so it can hold any type the marshaler converts, and a
        /// null reference becomes an empty VARIANT.
        /// </summary>
        [DispId(0x60010006)]
        object CustomProperty { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanRotate();
    }
}
