/*
 * Wraps a COM text background editor class identified by its Guid, whose single method is
 * forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8EC121B0-25C3-11D3-80DA-0080C79F0371")]
	[TypeLibType(2)]
	[ComImport]
	public class TextBackgroundEditorClass : TextBackgroundEditor, ITextBackgroundEditor
	{
		/// <summary>
		/// The background is passed in and out by reference, so the callee may return a different
		/// object. The preview symbol is input only, and the window handle crosses as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool EditTextBackground([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ITextBackground textBackground, [In] [MarshalAs(UnmanagedType.Interface)] ITextSymbol previewSymbol, [ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
	}
}
