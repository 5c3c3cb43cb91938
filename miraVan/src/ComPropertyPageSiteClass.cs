/*
 * Wraps a COM property page site with no managed state of its own. Its members accept a page's
 * status flags, return a locale ID and a container object through out parameters, and take a
 * tagMSG by reference for accelerator handling, all carried out in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ClassInterface((short)0)]
	[Guid("DE803DB1-BC9A-44B2-B735-3C0912239587")]
	[ComImport]
	[TypeLibType(2)]
	public class ComPropertyPageSiteClass : ComPropertyPageSite, IPropertyPageSite, IPropertyPageSiteConfig
	{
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
