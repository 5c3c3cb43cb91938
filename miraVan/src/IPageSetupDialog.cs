/*
 * Declares a COM interface that shows a modal page-setup dialog for a page, under a parent window
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType (TypeLibTypeFlags.FOleAutomation)]
	[Guid ("34562611-8c21-11d3-b6b1-0080c8ea4fd5")]
	public interface IPageSetupDialog
	{
		bool DoModal ([In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd, [In,MarshalAs(UnmanagedType.Interface)] IPage pPage);
	}
}
