/*
 * Wraps a COM property sheet that collects category IDs and pages, checks whether a set of objects
 * can be edited, and opens the editor for them on a parent window handle. It also acts as a
 * property page site and raises events through connection points, which the runtime maps to the
 * managed event interface. The managed class holds no state, and every member runs in the COM
 * object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[Guid("01964AF3-7F1A-11D2-A2DE-080009B6F22B")]
	[ClassInterface((short)0)]
	[ComImport]
	[TypeLibType(2)]
	[ComSourceInterfaces("miraVan.IComPropertySheetEvents\0\0")]
	public class ComPropertySheetClass : ComPropertySheet, IComPropertySheet, IComPropertySheetEvents_Event, IConnectionPointContainer, IComPropertyPageSite, IPropertyPageSite
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void AddCategoryID([In] [MarshalAs(UnmanagedType.Interface)] UID Category);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ClearCategoryIDs();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void AddPage([MarshalAs(UnmanagedType.Struct)] object Page);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanEdit([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects);
		
		/// <summary>
		/// hWnd is a window handle carried as a 32-bit int through the OLE_HANDLE alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool EditProperties([In] [MarshalAs(UnmanagedType.Interface)] ISet Objects, [In] [ComAliasName("miraVan.OLE_HANDLE")] int hWnd);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void PageChanged();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnStatusChange([In] uint dwFlags);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetLocaleID(out uint pLocaleID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetPageContainer([MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void TranslateAccelerator([In] ref tagMSG pMsg);
	}
}
