/*
 * Declares a COM interface with a readable and writable PartIDAware flag, a DropPartIDs call and a
 * read-only PartIDSimple flag.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// Summary description for IPartIDAware.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("97FD6869-D4FE-11d3-9F50-00C04F6BDF0D")]
	public interface IPartIDAware
	{
		[DispId(1610678272)]
		bool PartIDAware
		{
			get;set;
		}
		void DropPartIDs();
		[DispId(1610678274)]
		bool PartIDSimple
		{
			get;
		}
	}
}
