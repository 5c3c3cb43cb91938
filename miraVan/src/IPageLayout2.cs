/*
 * Declares a COM page-layout interface exposing the page, ruler settings, snap grid, horizontal
 * and vertical snap guides, zoom percent and margin alignment, then the zoom, focus and
 * map-replacement calls plus ClearContent.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid("DBB71B69-DB4E-4780-AE6F-39EA7A4A075F")]
	[TypeLibType( TypeLibTypeFlags.FOleAutomation )]
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown )]
	public interface IPageLayout2
	{
		/// <summary>
		/// Property accessors take vtable slots in declaration order, ahead of the methods below,
		/// so moving any member shifts every later call.
		/// </summary>
		[DispId(1610678272)]
		IPage Page
		{
			[return: MarshalAs( UnmanagedType.Interface )]
			get;
		}
		[DispId(1610678273)]
		IRulerSettings RulerSettings
		{
			[return: MarshalAs( UnmanagedType.Interface )]
			get;
		}
		[DispId(1610678274)]
		ISnapGrid SnapGrid
		{
			[return: MarshalAs( UnmanagedType.Interface )]
			get;
		}
		[DispId(1610678275)]
		ISnapGuides HorizontalSnapGuides
		{
			[return: MarshalAs( UnmanagedType.Interface )]
			get;
		}
		[DispId(1610678276)]
		ISnapGuides VerticalSnapGuides
		{
			[return: MarshalAs( UnmanagedType.Interface )]
			get;
		}
		[DispId(1610678277)]
		double ZoomPercent
		{
			get;
		}
		[DispId(1610678278)]
		bool AlignToMargins
		{
			get;
			[param: In]
			set;
		}
		void ZoomToWidth();
		void ZoomToWhole();
		void ZoomToPercent([In] Int32 percent);
		void FocusNextMapFrame();
		void FocusPreviousMapFrame();
		void ReplaceMaps(
			[In, MarshalAs( UnmanagedType.Interface )]
			IMaps Maps);
		void ClearContent();
	}
}
