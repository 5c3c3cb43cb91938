/*
 * Wraps a creatable COM list dialog: string choices are added one call at a time, then DoModal
 * runs with a title, an initial choice and a window handle and returns a bool. The choices are
 * held by the COM object, so they must be added on the same instance before DoModal is called.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("5F399A17-0B7D-11D2-8C1E-0000F8774F55")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ListDialogClass : miraVan.ListDialog, miraVan.IListDialog
    {
        /// <summary>
        /// Choice is marshalled as a BSTR, and each call passes one string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void AddString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Choice);
        /// <summary>
        /// initialChoice is an integer and hWnd a window handle passed as a 32-bit OLE_HANDLE
        /// integer. The bool is the COM method's result value, and a failed call raises an
        /// exception instead of returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool DoModal([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] int initialChoice, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}
