/*
 * Wraps a COM symbol class that implements many interfaces, among them IPersistStream and IClone.
 * Each member is extern and is forwarded to the COM object created from the Guid. Layers are
 * handled as IFillSymbol references, geometries as IGeometry, and device contexts as 32-bit
 * OLE_HANDLE ints. Only GetClassID is declared twice, once publicly and once explicitly for
 * IPersist.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using miraVan;

namespace miraVan
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("7914E604-C892-11D0-8BB6-080009EE4E41")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MultiLayerFillSymbolClass : MultiLayerFillSymbol, IMultiLayerFillSymbol, IMapLevel, ISymbol, ILayerVisible, ILayerColorLock, IPropertySupport, IPersistStream, IPersist, IClone
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddLayer([In][MarshalAs(UnmanagedType.Interface)] IFillSymbol fillLayer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteLayer([In][MarshalAs(UnmanagedType.Interface)] IFillSymbol fillLayer);

		/// <summary>
		/// The layer is identified by its IFillSymbol reference, and toIndex is a plain int
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveLayer([In][MarshalAs(UnmanagedType.Interface)] IFillSymbol fillLayer, [In] int toIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearLayers();
		
		/// <summary>
		/// DrawLayer takes an index, whereas the add, delete and move methods take the layer
		/// reference. Geometry has no In attribute, but as an interface parameter it is still
		/// passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawLayer([In]int Index, [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In][MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In][MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAllVisible(bool allVisible);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAllColorLocked(bool allLocked);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([In][MarshalAs(UnmanagedType.IUnknown)] object NewObject);
		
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
		/// The explicit member handles calls made through IPersist. The public GetClassID above
		/// serves the other interfaces whose signature it matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);
	}
}
