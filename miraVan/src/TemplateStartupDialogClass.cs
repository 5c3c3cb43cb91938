/*
 * Wraps a COM startup dialog class identified by its Guid. DoModal is forwarded to the COM object,
 * and the parent window handle is passed as a plain int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[Guid("CA691DD3-8A14-11D2-AE6C-080009EC732A")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TemplateStartupDialogClass : TemplateStartupDialog, IStartupDialog
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DoModal([In] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
	}
}
