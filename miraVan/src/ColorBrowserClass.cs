/*
 * Wraps a creatable COM color browser object. Its one extern member, DoModal, is forwarded by the
 * runtime to the COM object made from the class GUID. DoModal takes the parent window as an int
 * handle through the OLE_HANDLE alias and returns a bool.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.Guid("20CD4001-8F3D-11D0-8590-0800091A2A72")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class ColorBrowserClass : ColorBrowser, IColorBrowser
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}
