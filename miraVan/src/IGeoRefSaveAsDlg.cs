/*
 * Declares a COM interface with two calls that take a layer: CanSaveAs returns a bool and DoSaveAs
 * returns nothing. A caller can therefore check first, and DoSaveAs reports failure only as an
 * exception raised from a failing HRESULT.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [TypeLibType((short) 0x100), ComImport, Guid("6C0B842C-FEB1-4380-9211-CAF87E732030"), InterfaceType((short) 1)]
    public interface IGeoRefSaveAsDlg
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSaveAs([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoSaveAs([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer);
    }
}
