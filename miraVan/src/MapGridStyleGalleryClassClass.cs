/*
 * Wraps a COM gallery-class component, and the runtime forwards each extern call to the COM
 * object. EditProperties edits an item, takes a listener for sheet events and a parent window
 * handle, and reports acceptance through ok. Preview draws an item into a device context within a
 * rectangle.
 */
namespace miraVan
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	
	
	/// <summary>
	/// <p>CoClass MapGridStyleGalleryClass.</p>
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("17DFF3D3-E26D-11D2-AB07-000000000000")]
	public class MapGridStyleGalleryClassClass : miraVan.MapGridStyleGalleryClass, miraVan.IStyleGalleryClass
	{
		
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditProperties([In] [MarshalAs(UnmanagedType.IUnknown)] ref object galleryItem, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IComPropertySheetEvents listener, [In] [ComAliasName("miraVan.OLE_HANDLE")] int hWnd, out bool ok);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Preview([In] [MarshalAs(UnmanagedType.IUnknown)] object galleryItem, [In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref miraVan.tagRECT rectangle);
	}
}
