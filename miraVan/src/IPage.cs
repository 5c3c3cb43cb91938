/*
 * Declares a COM page interface called through IUnknown vtable slots: size queries and a custom
 * size, printer page counts and bounds with overlap, and drawing of paper, background, printable
 * area and border onto a display. Calls go by slot position, so the member order must match the
 * native interface.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Summary description for IPage.
	/// </summary>
	[ComImport]
	[Guid("2ab4981f-9406-11d0-87ef-080009ec732a")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IPage
	{
		void QuerySize( out double Width, out double Height );

		void PutCustomSize ([In] double Width, [In] double Height);

		void PrinterPageCount ([In, MarshalAs(UnmanagedType.Interface)] IPrinter Printer, [In] double Overlap, out Int16 pageCount);

		/// <summary>
		/// The caller must pass an envelope object, because the method has no out parameter and no
		/// return value.
		/// </summary>
		void GetPageBounds([In, MarshalAs(UnmanagedType.Interface)] IPrinter Printer, [In] Int16 CurrentPage, [In] double Overlap, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope pageBounds);
  
		void GetDeviceBounds([In, MarshalAs(UnmanagedType.Interface)] IPrinter Printer, [In] Int16 CurrentPage, [In] double Overlap, [In] Int16 Resolution, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope deviceBounds);
  
		void DrawPaper([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IColor eraseColor);
  
		void DrawBackground([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);

		void DrawPrintableArea([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);

		void DrawBorder([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
 
		void PrinterChanged([In, MarshalAs(UnmanagedType.Interface)] IPrinter Printer);
	}
}
