/*
 * Wraps a COM clipboard-format class identified by its Guid. Its calls are forwarded to the COM
 * object, and it reports the format's details and copies or pastes against a document.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[Guid("52BB5363-947E-11D2-ACFF-0000F87808EE")]
	[ComImport]
	public class TextClipboardFormatClass : TextClipboardFormat, IClipboardFormat
	{
		/// <summary>
		/// These four queries return their answers through out parameters rather than return
		/// values, so each caller must supply a variable to receive the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Format(out int Format);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Priority(out short Priority);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Description([MarshalAs(UnmanagedType.BStr)] out string Description);
		/// <summary>
		/// tymed receives storage-medium flags of the kind COM data transfer uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StorageMedium(out int tymed);
		/// <summary>
		/// Copy and Paste both take the document to work against as an interface reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Copy([In] [MarshalAs(UnmanagedType.Interface)] IMxDocument MxDocument);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Paste([In] [MarshalAs(UnmanagedType.Interface)] IMxDocument MxDocument);
	}
}
