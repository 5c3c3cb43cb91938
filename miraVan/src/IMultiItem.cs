/*
 * Declares a dual COM interface whose calls are keyed by an int item index, plus one call taking a
 * hook passed as a late-bound IDispatch object.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("AF948931-11D1-11D2-94B4-080009EEBECB")]
	public interface IMultiItem
	{
		int OnPopup([MarshalAs(UnmanagedType.IDispatch)] [In] object hook);

		/// <summary>
		/// The handle comes back as a plain int; the alias only records its type-library name.
		/// </summary>
		[return : ComAliasName("miraVan.OLE_HANDLE")] int get_ItemBitmap([In] int Index);

		void OnItemClick([In] int Index);

		bool get_ItemChecked([In] int Index);

		bool get_ItemEnabled([In] int Index);
	}
}
