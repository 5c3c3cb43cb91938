/*
 * Exposes a COM-created color symbol to managed code. The class has no fields or method bodies:
 * the runtime creates the COM object from the class GUID when the class is instantiated, and each
 * extern call runs in that object through one of the listed interfaces. Drawing members take a
 * device context handle, carried as an int, and a transformation. Persistence members read and
 * write an IStream, cloning members copy or compare instances, and property-support members test
 * and apply the symbol to other objects. A failing HRESULT from any call surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	/// <summary>
	/// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and COM
	/// clients reach these members only through the implemented interfaces; TypeLibType 2 is the
	/// FCanCreate flag.
	/// </summary>
	[Guid("B81F9AE0-026E-11D3-9C1F-00C04F5AA6ED")]
	[ComImport]
	[TypeLibType(2)]
	[ClassInterface((short)0)]
	public class ColorSymbolClass : ColorSymbol, IColorSymbol, IMapLevel, ISymbol, IPersistStream, IClone, IPropertySupport
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetupDC([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ResetDC();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Draw([In] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
		
		/// <summary>
		/// Returns nothing and takes only input parameters, so any boundary it produces can reach
		/// the caller only through the Boundary polygon passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void QueryBoundary([In] [ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] [MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] [MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetClassID(out Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void IsDirty();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IClone Clone();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Applies([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanApply([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public extern virtual object Apply([In] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
	}
}
