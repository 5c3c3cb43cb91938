/*
 * Wraps a COM class whose attributes carry no FCanCreate type-library flag, and forwards each
 * extern call to the COM object. The index-taking members pass their int straight through.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using miraVan;

namespace miraVan
{
	[Guid("BF3DD473-A408-4014-B913-69A31AF6115D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MultiItemClass : MultiItem, IMultiItem
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int OnPopup([In][MarshalAs(UnmanagedType.IDispatch)] object hook);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern int get_ItemBitmap([In]int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnItemClick([In]int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_ItemChecked([In]int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_ItemEnabled([In]int Index);
	}
}
