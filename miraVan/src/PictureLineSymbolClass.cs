/*
 * Exposes a creatable COM coclass to managed code for building a picture-based line symbol from a
 * file, drawing it, and supporting property application, stream persistence and cloning. Every
 * member is an extern declaration whose call the runtime forwards to the COM object. A failing
 * HRESULT is rethrown as an exception, and an out value at the end of the COM signature becomes
 * the return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// This GUID is the class identifier COM uses when an instance is created. With no class
	/// interface generated, calls must go through one of the listed interfaces.
	/// </summary>
	[Guid("22C8C5A1-84FC-11D4-834D-0080C79F0371")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PictureLineSymbolClass : PictureLineSymbol, IPictureLineSymbol, IMapLevel, ISymbol, IPropertySupport, IPersistStream, IPersist, IClone, IDisplayName
	{
		/// <summary>
		/// FileName is marshalled as a BSTR. Because nothing is returned, a load failure can reach
		/// the caller only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateLineSymbolFromFile([In][ComAliasName("miraVan.esriIPictureType")] esriIPictureType Type, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [MarshalAs(UnmanagedType.Interface)][In] ITransformation Transformation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([MarshalAs(UnmanagedType.Interface)][In] IGeometry Geometry);

		/// <summary>
		/// The result is void and every parameter is In. Any boundary produced must therefore come
		/// back through the objects the caller supplies, Boundary in particular.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [MarshalAs(UnmanagedType.Interface)][In] ITransformation displayTransform, [MarshalAs(UnmanagedType.Interface)][In] IGeometry Geometry, [MarshalAs(UnmanagedType.Interface)][In] IPolygon Boundary);

		/// <summary>
		/// pUnk and NewObject are marshalled as IUnknown pointers, so any COM object can be passed.
		/// The object Apply returns is likewise an IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([MarshalAs(UnmanagedType.IUnknown)][In] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([MarshalAs(UnmanagedType.IUnknown)][In] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([MarshalAs(UnmanagedType.IUnknown)][In] object NewObject);

		/// <summary>
		/// This public GetClassID serves IPersistStream. The explicit IPersist version below shares
		/// its signature and is used only when the caller holds an IPersist.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([MarshalAs(UnmanagedType.Interface)][In] IStream pstm);

		/// <summary>
		/// fClearDirty is an integer flag rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([MarshalAs(UnmanagedType.Interface)][In] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([MarshalAs(UnmanagedType.Interface)][In] IClone src);

		/// <summary>
		/// The bool returns come back as COM booleans, converted to managed true or false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface)][In] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface)][In] IClone other);
	}
}
