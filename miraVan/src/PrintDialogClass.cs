/*
 * Wraps a registered COM object that exposes IPrintDialog, so its DoModal can be called from
 * managed code. The single extern member is forwarded by the runtime to the native object.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("3924B55B-360A-11D3-9FD9-00C04F6BC8DD")]
    public class PrintDialogClass : PrintDialog, IPrintDialog
    {
        
        /// <summary>
        /// hWnd is an OLE_HANDLE alias held in an int. The IPage goes as an interface pointer, and
        /// the native result arrives as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("miraVan.OLE_HANDLE")] int hWnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IPage pPage);
    }
}
