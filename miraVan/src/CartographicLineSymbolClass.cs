/*
 * Wraps a registered COM line symbol so managed code can prepare a device context, draw or measure
 * geometry, test and apply the symbol to other objects, persist it to an IStream, and copy or
 * compare it. Each extern InternalCall method forwards to the COM instance, and a failing HRESULT
 * surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// With ComImport and this CLSID, new creates the COM object through the runtime and fails with
	/// a COMException when the class is not registered.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[Guid("7914E5FB-C892-11D0-8BB6-080009EE4E41")]
	[ComImport]
	public class CartographicLineSymbolClass : CartographicLineSymbol, ICartographicLineSymbol, IMapLevel, ISymbol, ILineProperties, IPropertySupport, IPersist, IPersistStream, IClone, IDisplayName
	{
		/// <summary>
		/// hDC is a raw device-context handle carried as an int; Draw receives only geometry, so
		/// SetupDC and QueryBoundary are the only members here that are given a device context.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

		/// <summary>
		/// Nothing is returned, so any boundary the COM object works out can reach the caller only
		/// through the Boundary polygon it was handed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([In][MarshalAs(UnmanagedType.IUnknown)] object NewObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		/// <summary>
		/// This explicit copy is reached only through an IPersistStream reference; the public
		/// GetClassID above serves the other interface that declares it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is a COM BOOL, so nonzero means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The size limit comes back as a 64-bit unsigned ULARGE_INTEGER structure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
	}
}
