/*
 * Wraps a COM style-selector component, and the runtime forwards each extern call to the object
 * created from the class GUID. Styles are added and then read back by index. DoModal shows the
 * selector under a parent window given as a 32-bit handle. OnApply serves the sheet-events
 * interface.
 */
namespace miraVan
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	
	
	/// <summary>
	/// <p>CoClass MapGridSelector.</p>
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("17DFF3D4-E26D-11D2-AB07-000000000000")]
	public class MapGridSelectorClass : miraVan.IStyleSelector, miraVan.MapGridSelector, miraVan.IMapGridSelector, miraVan.IComPropertySheetEvents
	{
		
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddStyle([In] [MarshalAs(UnmanagedType.IUnknown)] object Style);
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetStyle([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoModal([In] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnApply();
	}
}
