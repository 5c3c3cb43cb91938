/*
 * Declares a dual COM interface with one call that returns a COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[Guid("4BA33331-D55F-11D1-8882-0000F877762D")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IName
	{
		/// <summary>
		/// The result is marshalled as IUnknown, so callers must cast it to the interface they
		/// need.
		/// </summary>
		[return : MarshalAs( UnmanagedType.IUnknown )] 
		object Open();
	}
}
