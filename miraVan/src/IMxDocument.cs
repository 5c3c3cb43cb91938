/*
 * Declares a dual COM interface for adding a layer, updating contents, inserting objects and
 * fetching a contents view by index.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[Guid("0522A5F1-487C-11D0-98BD-00805F7CED21")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IMxDocument
	{
		void AddLayer([MarshalAs(UnmanagedType.Interface)] [In] ILayer Layer);
		
		void UpdateContents();

		void InsertObject();

		/// <summary>
		/// The answer comes back through the ref bool rather than as a return value.
		/// </summary>
		void CanInsertObject(ref bool pEnabled);

		[return : MarshalAs( UnmanagedType.Interface )]
		IContentsView get_ContentsView([In] int Index);
	}
}
