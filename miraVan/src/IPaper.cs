/*
 * Declares a COM paper interface taking device-mode and device-names handles, a form name, and a
 * paper-size query.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid ("387bc1d1-3f54-11d1-885e-0000f87808ee")]
	[TypeLibType (TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPaper
	{
		/// <summary>
		/// FormName is passed by ref, so the BSTR goes both in and out.
		/// </summary>
		void FormName ([ MarshalAs (UnmanagedType.BStr) ] ref string FormName);
		void Attach ([ In, ComAliasName("miraVan.OLE_HANDLE") ] Int32 hDevMode, [ In, ComAliasName("miraVan.OLE_HANDLE") ] Int32 hDevNames);
		void QueryPaperSize ( out double Width, out double Height );
	}
}
