/*
 * Binds a creatable COM coclass to managed code so it can be created with new and used through its
 * picture fill, symbol drawing, property support, stream persistence and cloning interfaces. Every
 * method is an extern stub. The runtime forwards each call to the matching slot of the COM object,
 * turns a failing HRESULT into an exception, and returns the trailing out value as the method's
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// The runtime creates the COM object from this class identifier. ClassInterfaceType.None means
	/// no class interface is generated, so callers can reach the object only through the interfaces
	/// listed.
	/// </summary>
	[Guid("D842B082-330C-11D2-9168-0000F87808EE")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PictureFillSymbolClass : PictureFillSymbol, IPictureFillSymbol, IMapLevel, ISymbol, IFillProperties, IPropertySupport, IPersistStream, IPersist, IClone, IDisplayName
	{
		/// <summary>
		/// Type goes across as its enum value and FileName as a BSTR. The method returns nothing,
		/// so success shows only as the absence of an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateFillSymbolFromFile([In][ComAliasName("miraVan.esriIPictureType")] esriIPictureType Type, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [MarshalAs(UnmanagedType.Interface)][In] ITransformation Transformation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([MarshalAs(UnmanagedType.Interface)][In] IGeometry Geometry);

		/// <summary>
		/// There is no return value and no out parameter, so anything this produces can reach the
		/// caller only through the objects passed in, such as Boundary. The hDC handle crosses as a
		/// plain 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [MarshalAs(UnmanagedType.Interface)][In] ITransformation displayTransform, [MarshalAs(UnmanagedType.Interface)][In] IGeometry Geometry, [MarshalAs(UnmanagedType.Interface)][In] IPolygon Boundary);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([MarshalAs(UnmanagedType.IUnknown)][In] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([MarshalAs(UnmanagedType.IUnknown)][In] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([MarshalAs(UnmanagedType.IUnknown)][In] object NewObject);

		/// <summary>
		/// The public GetClassID fills the IPersistStream slot. The explicit IPersist.GetClassID
		/// below has the same signature and is reached only through an IPersist reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([MarshalAs(UnmanagedType.Interface)][In] IStream pstm);

		/// <summary>
		/// fClearDirty is a COM integer flag rather than a bool, so pass zero or nonzero.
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
		/// The bool results of IsEqual and IsIdentical come back as COM booleans and are converted,
		/// so callers see true or false rather than a raw integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface)][In] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface)][In] IClone other);
	}
}
