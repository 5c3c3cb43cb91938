/*
 * Wraps a COM editor for line decorations. EditLineDecoration takes a preview line symbol and a
 * window handle carried as an int, and returns a bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType(2)]
    [Guid("8CFB7010-2B19-11D3-80E5-0080C79F0371")]
    [ClassInterface((short) 0)]
    [ComImport]
    public class LineDecorationEditorClass : LineDecorationEditor, ILineDecorationEditor
    {
        /// <summary>
        /// LineDecoration is [In, Out] by ref, so read the variable again after the call, because
        /// the COM object may set it to another instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EditLineDecoration(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ILineDecoration LineDecoration, 
            [In, MarshalAs(UnmanagedType.Interface)] ILineSymbol previewLine, 
            [ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
    }
}
