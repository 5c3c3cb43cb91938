/*
 * Declares an IUnknown-based COM interface whose single DoModal call is given an owner window
 * handle and returns a bool. A failing HRESULT is thrown as an exception rather than returned.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("E82A1A9B-7B12-11D1-946C-080009EEBECB")]
    public interface IColorBrowser {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DoModal(
                    [In()] [ComAliasName("miraVan.OLE_HANDLE")] [MarshalAs(UnmanagedType.U4)] int hWnd);
    }
}
