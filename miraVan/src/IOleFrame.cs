/*
 * Declares a COM interface for a frame that hosts an OLE client item. It creates the item from a
 * raw document pointer, then opens, edits or hides it, and can show a properties editor.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x100), Guid("F8FB5E03-546F-11D1-86EA-0000F8751720"), ComConversionLoss, InterfaceType(1)]
    public interface IOleFrame
    {
        /// <summary>
        /// oleDocument is an untyped IntPtr, so the marshaler does no conversion, and the caller
        /// must supply a valid native document pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateOleClientItem(IntPtr oleDocument);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hide();
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from any of these calls is thrown as an
        /// exception, and the bool is the unwrapped return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditProperties();
    }
}
