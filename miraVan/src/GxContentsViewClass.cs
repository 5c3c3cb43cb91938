/*
 * Declares a creatable runtime-callable wrapper for a COM contents-view class, and every member is
 * an InternalCall extern forwarded to the COM object. Because the class implements the catalog and
 * selection event interfaces, an instance can be passed wherever such a sink is expected. The
 * column members edit the view's column set. Activate, Deactivate and Refresh belong to the view
 * interface, and the IPersistStream members save the view's state to a COM stream and load it
 * back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid("B1DE27AE-D892-11D1-AA81-064342000000")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class GxContentsViewClass : GxContentsView, IGxCatalogEvents, IGxContentsView, IGxContentsViewColumns, IGxSelectionEvents, IGxView, IPersistStream
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnRefreshAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnObjectAdded([MarshalAs(UnmanagedType.Interface)] IGxObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnObjectDeleted([MarshalAs(UnmanagedType.Interface)] IGxObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnObjectChanged([MarshalAs(UnmanagedType.Interface)] IGxObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnObjectRefreshed([MarshalAs(UnmanagedType.Interface)] IGxObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginRename();

		/// <summary>
		/// Index places the column within the set, and RemoveColumn takes the column object itself
		/// rather than a position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertColumn([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IGxContentsViewColumn pColumn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveColumn([In][MarshalAs(UnmanagedType.Interface)] IGxContentsViewColumn pColumn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAllColumns();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateColumns();

		/// <summary>
		/// Looks a column up by the property string it shows, which is passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGxContentsViewColumn get_ColumnByProperty([In][MarshalAs(UnmanagedType.BStr)] string Property);

		/// <summary>
		/// initiator is passed by reference as a VARIANT, so it can hold any COM value and the COM
		/// side may replace it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnSelectionChanged([In][MarshalAs(UnmanagedType.Interface)] IGxSelection Selection, [In][MarshalAs(UnmanagedType.Struct)] ref object initiator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.Interface)] IGxObject Selection);

		/// <summary>
		/// The view receives both the application and the catalog from the caller, and this call
		/// pairs with Deactivate below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In][MarshalAs(UnmanagedType.Interface)] IGxApplication Application, [In][MarshalAs(UnmanagedType.Interface)] IGxCatalog Catalog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SystemSettingChanged([In] int Flag, [In][MarshalAs(UnmanagedType.BStr)] string section);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is an int used as a COM BOOL. Under the IPersistStream contract, a nonzero
		/// value asks the object to clear its dirty state after writing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// Reports, as an unsigned 64-bit _ULARGE_INTEGER, the most bytes Save may write, so a
		/// stream can be sized before saving.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
	}
}
