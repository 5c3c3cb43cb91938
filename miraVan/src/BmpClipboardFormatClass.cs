/*
 * Wraps a COM clipboard format handler that places a bitmap on the clipboard from a map document
 * and pastes it back. The Format, Priority, Description and StorageMedium descriptors report what
 * it offers, while Copy and Paste take the IMxDocument to work on.
 */
namespace miraVan
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[Guid("A5D5245F-F841-11D2-9F5B-00C04F6BC8DD")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BmpClipboardFormatClass : BmpClipboardFormat, IClipboardFormat
	{
		/// <summary>
		/// Each descriptor returns its value through an out parameter rather than a return value,
		/// so callers must declare a variable of the exact type, Int32, Int16 or string, before the
		/// call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Format(out System.Int32 Format);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Priority(out System.Int16 Priority);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Description([MarshalAs(UnmanagedType.BStr)]out string Description);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void StorageMedium(out System.Int32 tymed);
		/// <summary>
		/// Copy and Paste receive the document through an interface reference and return nothing;
		/// any failure arrives as an exception from the COM call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Copy([In, MarshalAs(UnmanagedType.Interface)]IMxDocument MxDocument);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		public virtual extern  void Paste([In, MarshalAs(UnmanagedType.Interface)]IMxDocument MxDocument);
	}
}
