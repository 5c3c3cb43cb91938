/*
 * Wraps a creatable COM dialog whose DoModal shows it with a title, starting X and Y values, a
 * decimal count and a parent window handle, and returns a bool.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("759F7B9C-E07D-11D1-AA87-00C04FA374BD"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class CoordinateDialogClass : ICoordinateDialog, CoordinateDialog
    {
        /// <summary>
        /// hWnd is an int under the OLE_HANDLE alias, so a managed window handle must be narrowed
        /// to int before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DoModal([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] double initialX, [In] double initialY, [In] int numDecs, [In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}
