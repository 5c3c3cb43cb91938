/*
 * Declares a dual COM interface that extends IColorRamp with calls to get, set, add and remove
 * nested IColorRamp objects by int index.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[Guid("BEB87098-C0B4-11D0-8379-080009B996CC")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IMultiPartColorRamp : IColorRamp
	{
		/// <summary>
		/// Success comes back through the out flag rather than a return value, so callers must
		/// check ok.
		/// </summary>
		void CreateRamp(out bool ok);

		void set_Ramp([In] int Index, [MarshalAs(UnmanagedType.Interface)] [In] IColorRamp ColorRamp);

		[return : MarshalAs( UnmanagedType.Interface )] IColorRamp get_Ramp([In] int Index);

		void AddRamp([MarshalAs(UnmanagedType.Interface)] [In] IColorRamp ColorRamp);

		void RemoveRamp([In] int Index);
	}
}
