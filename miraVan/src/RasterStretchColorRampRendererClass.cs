/*
 * Declares a COM-imported class with no managed code: every method is an extern InternalCall, so
 * the runtime forwards each call to the COM object that creating this class produces. One instance
 * answers through many interfaces: stretch and min-max settings, drawing onto a display, identify,
 * legend, persistence to an IStream and class queries. All of these share whatever state that COM
 * object holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using miraVan;

namespace miraVan
{
	/// <summary>
	/// RasterStretchColorRampRendererClass
	/// </summary>
	[ComImport]
	[TypeLibType(2)]
	[Guid("A301A3B2-74D7-11D2-9F29-00C04F8ED1D7")]
	[ClassInterface((short)0)]
	public class RasterStretchColorRampRendererClass : RasterStretchColorRampRenderer, IRasterStretchColorRampRenderer, IRasterStretch, IRasterStretchMinMax, IRasterRenderer, IRasterDisplayProps, IIdentify, ILegendInfo, IDisplayAdmin, IPersistStream, IRasterRendererClassInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetLabels();
		/// <summary>
		/// BackgroundValues is a getter and setter pair, and the setter takes its double by
		/// reference rather than by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern double get_BackgroundValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_BackgroundValues([In] ref double pBkg);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRender([In][MarshalAs(UnmanagedType.Interface)] IRaster Raster);
		/// <summary>
		/// Draw receives the raster, the drawing phase, the target display and an ITrackCancel.
		/// ComAliasName maps the phase enum to its type library alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IRaster Raster, [In][ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [In][MarshalAs(UnmanagedType.Interface)] IDisplay pDisplay, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Copy([In][MarshalAs(UnmanagedType.Interface)] IRasterRenderer pSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IArray Identify([In][MarshalAs(UnmanagedType.Interface)] IGeometry pGeom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// Following IPersistStream, a nonzero fClearDirty asks the object to clear its dirty state
		/// once saving succeeds. GetSizeMax reports the largest byte count such a save can need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In]int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		/// <summary>
		/// Answers only through out parameters: the range of class ClassIndex in MinValue and
		/// MaxValue, plus an int in outValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryNumberClass([In]int ClassIndex, out double MinValue, out double MaxValue, out int outValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryStringClass([In]int ClassIndex, [MarshalAs(UnmanagedType.BStr)] out string inValue, out int outValue);
	}
}
