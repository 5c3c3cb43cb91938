/*
 * Declares a COM interface that reads a child count and fetches a child extension by index, both
 * through ref parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid("d3ae4638-5c68-4f1b-aadf-8bec8deb4f8b")]
	[TypeLibType( TypeLibTypeFlags.FOleAutomation )]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IParentExtension
	{
		void ChildCount( ref Int32 Count );
		void Child(Int32 Index,
			[MarshalAs( UnmanagedType.Interface )] ref IExtension Child );
	}
}
