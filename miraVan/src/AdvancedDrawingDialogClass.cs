/*
 * Declares a COM-imported dialog wrapper whose DoModal call the runtime forwards to the COM object
 * with the CLSID shown.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport, TypeLibType((short)2), ClassInterface((short)0), Guid("DF63951D-0156-4849-B308-653CF4192ABF")]
	public class AdvancedDrawingDialogClass : AdvancedDrawingDialog, IAdvancedDrawingDialog
	{
		/// <summary>
		/// The parent window handle is passed as an OLE_HANDLE, a 32-bit int, and the result comes
		/// back as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool DoModal([In][ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
	}
}
