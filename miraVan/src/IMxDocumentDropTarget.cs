/*
 * Declares a dual COM interface whose two calls take the same document and name pair, one
 * returning a bool and the other returning nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[Guid("9168ABFE-5DBE-11D4-A689-0008C7DF88DB")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IMxDocumentDropTarget
	{
		bool CanCreate([MarshalAs(UnmanagedType.Interface)] [In] IMxDocument Document, [MarshalAs(UnmanagedType.Interface)] [In] IName TargetName);

		void Create([MarshalAs(UnmanagedType.Interface)] [In] IMxDocument Document, [MarshalAs(UnmanagedType.Interface)] [In] IName TargetName);
	}
}
