/*
 * Declares a COM-imported unique value renderer with no managed code; every method is an extern
 * InternalCall forwarded to the COM object. Its data is indexed in layers: first by a heading
 * index iHeading, then by a class index within that heading, and for values by iValue within that
 * class. Counts, symbols, labels, descriptions and values are all read and written through those
 * indexes. The same object also draws rasters, answers identify and legend queries, and persists
 * itself through IStream.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using miraVan;

namespace miraVan
{
	[ComImport]
	[Guid("0842B595-4F2F-11D2-9F43-00C04F8ECE3D")]
	[TypeLibType(2)]
	[ClassInterface((short)0)]
	public class RasterUniqueValueRendererClass : RasterUniqueValueRenderer, IRasterUniqueValueRenderer, IRasterRenderer, IRasterDisplayProps, IIdentify, ILegendInfo, IDisplayAdmin, IPersistStream, IRasterRendererClassInfo
	{
		/// <summary>
		/// The heading comes first and the count second, so set_ClassCount(0, 5) passes 5 as pCount
		/// for heading 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ClassCount([In] int iHeading, [In] int pCount);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_ClassCount([In] int iHeading);
		/// <summary>
		/// Symbol, Label and Description are each keyed by the same (iHeading, IClass) pair, and
		/// the strings cross the boundary as BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Symbol([In] int iHeading, [In] int IClass, [In][MarshalAs(UnmanagedType.Interface)] ISymbol pSymbol);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISymbol get_Symbol([In] int iHeading, [In] int IClass);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Label([In] int iHeading, [In] int IClass, [In][MarshalAs(UnmanagedType.BStr)] string pLabel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Label([In] int iHeading, [In] int IClass);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Description([In] int iHeading, [In] int IClass, [In][MarshalAs(UnmanagedType.BStr)] string pDescription);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Description([In] int iHeading, [In] int IClass);
		/// <summary>
		/// The value is marshalled as a VARIANT (UnmanagedType.Struct on an object), so numbers and
		/// strings can both be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddValue([In] int iHeading, [In] int IClass, [In][MarshalAs(UnmanagedType.Struct)] object Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveValues([In] int iHeading, [In] int IClass);
		/// <summary>
		/// get_ValueCount and get_Value read back the values of one class. get_Value adds a third
		/// index, iValue, and returns the VARIANT as an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_ValueCount([In] int iHeading, [In] int IClass);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Value([In] int iHeading, [In] int IClass, [In] int iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRender([In][MarshalAs(UnmanagedType.Interface)] IRaster Raster);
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		/// <summary>
		/// The number query reports a min-max range and an int for ClassIndex through out
		/// parameters. The string query reports a BSTR and an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryNumberClass([In] int ClassIndex, out double MinValue, out double MaxValue, out int outValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryStringClass([In] int ClassIndex, [MarshalAs(UnmanagedType.BStr)] out string inValue, out int outValue);
	}
}
