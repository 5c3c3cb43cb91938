namespace miraVan {

	using System;
	using System.Security;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
    using stdole;

	/// <summary>
	/// Describes a clipboard format and copies or pastes a document in that format.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("52BB5361-947E-11D2-ACFF-0000F87808EE")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IClipboardFormat
	{															
		/// <summary>
		/// Clipboard format value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        void Format(out System.Int32 Format);
		
		/// <summary>
		/// Priority of the format value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        void Priority(out System.Int16 Priority);
							
		/// <summary>
		/// Description of the format value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        void Description(
			[Out, MarshalAs(UnmanagedType.BStr)]
            out System.String Description
        );
			
		/// <summary>
		/// Storage Medium.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
        void StorageMedium(out System.Int32 tymed);
			
		/// <summary>
		/// Copies the specified document clipboard format.
		/// </summary>
		/// <param name="MxDocument">(in) A document that implements IMxDocument.</param>  
		[MethodImpl(MethodImplOptions.InternalCall)]
        void Copy(
			[In, MarshalAs(UnmanagedType.Interface)]
            IMxDocument MxDocument
        );
			
		/// <summary>
		/// Pastes document clipboard format.
		/// </summary>
		/// <param name="MxDocument">(in) A document that implements IMxDocument.</param>         
		[MethodImpl(MethodImplOptions.InternalCall)]
        void Paste(
			[In, MarshalAs(UnmanagedType.Interface)]
            IMxDocument MxDocument
        );
	}
}
