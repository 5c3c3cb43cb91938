/*
 * Declares a dual COM interface for reading the process ID and registering or unregistering an
 * IDllThreadManager.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("34709A45-8E39-4397-A0CF-63963E5F52E4")]
	public interface IMultiThreadedApplication
	{
		int GetProcessID();

		/// <summary>
		/// Registration returns a plain int and unregistration takes a plain int, with no type
		/// tying the two together.
		/// </summary>
		int RegisterThreadManager([MarshalAs(UnmanagedType.Interface)] [In] IDllThreadManager pThreadMgr);

		void UnregisterThreadManager([In] int mgrCookie);
	}
}
