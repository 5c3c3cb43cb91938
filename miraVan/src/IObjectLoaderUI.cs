/*
 * Declares a COM interface for a loader's user interface, which takes an editor by reference and
 * is shown or hidden under a parent window.
 */
namespace miraVan
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F27600D9-152E-11D3-9F97-00C04F6BDF0E"), InterfaceType(1), TypeLibType(0x100)]
    public interface IObjectLoaderUI
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Editor([In, MarshalAs(UnmanagedType.Interface)] ref IEditor Editor);
        /// <summary>
        /// parentHWnd is typed as an int with the OLE_HANDLE alias, so the window handle passes as
        /// a 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show([In] bool Show, [In] bool simpleLoader, [In, ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
    }
}
