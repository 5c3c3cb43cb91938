using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	#region Coclass: MarkerFillSymbolClass

	[ComImport]
	[Guid("7914E608-C892-11D0-8BB6-080009EE4E41")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MarkerFillSymbolClass :
		MarkerFillSymbol,
		IMarkerFillSymbol,
		IMapLevel,
		ISymbol,
		IPropertySupport,
		IFillProperties,
		IPersistStream,
		IPersist,
		IClone,
		IDisplayName
	{
		//
		// ISymbol Interface Implementation
		//

		/// <summary>Initializes the device context.</summary>
		/// <param name="hDC">The handle to the device context for the current display.</param>
		/// <param name="Transformation">The initial display transformation.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC(
			[In][ComAliasName("miraVan.OLE_HANDLE")] int hDC,
			[In][MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

		/// <summary>Releases the device context.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();

		/// <summary>Draws the Geometry.</summary>
		/// <param name="Geometry">The Geometry to draw.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw(
			[In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

		/// <summary>Queries the boundary of a Geometry.</summary>
		/// <param name="hDC">The handle to the device context for the current display.</param>
		/// <param name="displayTransform">The display transformation.</param>
		/// <param name="Geometry">The geometry to check.</param>
		/// <param name="Boundary">The polygon that receives the boundary.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary(
			[In][ComAliasName("miraVan.OLE_HANDLE")] int hDC,
			[In][MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform,
			[In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry,
			[In][MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);

		//
		// IPropertySupport Interface Implementation
		//

		/// <summary>Determines if the symbol applies to the specified object.</summary>
		/// <param name="pUnk">The object to check.</param>
		/// <returns>True if the symbol applies to the object.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies(
			[In][MarshalAs(UnmanagedType.IUnknown)] Object pUnk);

		/// <summary>Determines if the symbol can be applied to a graphic of the specified type.</summary>
		/// <param name="pUnk">The object to check for a symbol.</param>
		/// <returns>True if the symbol can be applied to the graphic.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply(
			[In][MarshalAs(UnmanagedType.IUnknown)] Object pUnk);

		/// <summary>Applies a symbol.</summary>
		/// <param name="NewObject">The object to apply the properties to.</param>
		/// <returns>The object to which the symbol properties have been applied.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply(
			[In][MarshalAs(UnmanagedType.IUnknown)] Object NewObject);

		//
		// IPersist Interface Implementation
		//

		#region IPersist

		/// <summary>Gets the class ID.</summary>
		/// <param name="pClassID">Receives the class ID.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		#endregion

		/// <summary>Determines if an object has changed since it was last saved.</summary>
		/// <remarks>If an object has not changed, there is no need to call Save 
		///  again. If an object has changed, the container should call Save to save 
		///  the contents of the object.</remarks>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		//
		// IPersistStream Interface Implementation
		//

		/// <summary>Loads an object from a stream.</summary>
		/// <param name="pstm">The stream object to load.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load(
			[In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>Saves an object to a stream.</summary>
		/// <param name="pstm">The stream object to save.</param>
		/// <param name="fClearDirty">Indicates whether to clear the dirty flag. If TRUE, the 
		///  dirty flag is being reset; if FALSE, the flag could be left unchanged or 
		///  set to FALSE, depending on the implementation.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save(
			[In][MarshalAs(UnmanagedType.Interface)] IStream pstm,
			[In] int fClearDirty);

		/// <summary>Gets the size of the stream needed to save the object.</summary>
		/// <param name="pcbSize">Receives the size of the stream required 
		///   to save the object.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(
			out _ULARGE_INTEGER pcbSize);

		/// <summary>Gets a class ID.</summary>
		/// <param name="pClassID">Receives the requested class identifier.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		//
		// IClone Interface Implementation
		//

		#region IClone

		/// <summary>Returns a clone.</summary>
		/// <returns>A reference to an interface on a new object that is a duplicate 
		///  of the original object.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		/// <summary>Assigns properties from a source.</summary>
		/// <param name="src">The source that the caller wants to assign from.</param>
		///  <remarks>Assign copies values from src to the caller.</remarks>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign(
			[In][MarshalAs(UnmanagedType.Interface)] IClone src);

		/// <summary>Determines whether objects are equal.</summary>
		/// <param name="other">The object to be compared against.</param>
		/// <returns>True if the objects are equal.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual(
			[In][MarshalAs(UnmanagedType.Interface)] IClone other);

		/// <summary>Determines if an object is identical to another object.</summary>
		/// <param name="other">The object to be compared to.</param>
		/// <returns>True if the objects are identical.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical(
			[In][MarshalAs(UnmanagedType.Interface)] IClone other);
		#endregion

	}
	#endregion

	#region Coclass: MarkerLineSymbolClass

	[ComImport]
	[Guid("7914E5FD-C892-11D0-8BB6-080009EE4E41")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MarkerLineSymbolClass :
		MarkerLineSymbol,
		IMarkerLineSymbol,
		ICartographicLineSymbol,
		IMapLevel,
		ISymbol,
		ILineProperties,
		IPropertySupport,
		IPersistStream,
		IPersist,
		IClone,
		IDisplayName
	{
		//
		// ISymbol Interface Implementation
		//

		/// <summary>Initializes the device context.</summary>
		/// <param name="hDC">The handle to the device context for the current display.</param>
		/// <param name="Transformation">The initial display transformation.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC(
			[In][ComAliasName("miraVan.OLE_HANDLE")] int hDC,
			[In][MarshalAs(UnmanagedType.Interface)] ITransformation Transformation);

		/// <summary>Releases the device context.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();

		/// <summary>Draws the Geometry.</summary>
		/// <param name="Geometry">The Geometry to draw.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw(
			[In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

		/// <summary>Queries the boundary of a Geometry.</summary>
		/// <param name="hDC">The handle to the device context for the current display.</param>
		/// <param name="displayTransform">The display transformation.</param>
		/// <param name="Geometry">The geometry to check.</param>
		/// <param name="Boundary">The polygon that receives the boundary.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary(
			[In][ComAliasName("miraVan.OLE_HANDLE")] int hDC,
			[In][MarshalAs(UnmanagedType.Interface)] ITransformation displayTransform,
			[In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry,
			[In][MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);

		//
		// IPropertySupport Interface Implementation
		//

		/// <summary>Determines if the symbol applies to the specified object.</summary>
		/// <param name="pUnk">The object to check.</param>
		/// <returns>True if the symbol applies to the object.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies(
			[In][MarshalAs(UnmanagedType.IUnknown)] Object pUnk);

		/// <summary>Determines if the symbol can be applied to a graphic of the specified type.</summary>
		/// <param name="pUnk">The object to check for a symbol.</param>
		/// <returns>True if the symbol can be applied to the graphic.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply(
			[In][MarshalAs(UnmanagedType.IUnknown)] Object pUnk);

		/// <summary>Applies a symbol.</summary>
		/// <param name="NewObject">The object to apply the properties to.</param>
		/// <returns>The object to which the symbol properties have been applied.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply(
			[In][MarshalAs(UnmanagedType.IUnknown)] Object NewObject);

		//
		// IPersist Interface Implementation
		//

		#region IPersist

		/// <summary>Gets the class ID.</summary>
		/// <param name="pClassID">Receives the class ID.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		#endregion

		/// <summary>Determines if an object has changed since it was last saved.</summary>
		/// <remarks>If an object has not changed, there is no need to call Save 
		///  again. If an object has changed, the container should call Save to save 
		///  the contents of the object.</remarks>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		//
		// IPersistStream Interface Implementation
		//

		/// <summary>Loads an object from a stream.</summary>
		/// <param name="pstm">The stream object to load.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load(
			[In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>Saves an object to a stream.</summary>
		/// <param name="pstm">The stream object to save.</param>
		/// <param name="fClearDirty">Indicates whether to clear the dirty flag. If TRUE, the 
		///  dirty flag is being reset; if FALSE, the flag could be left unchanged or 
		///  set to FALSE, depending on the implementation.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save(
			[In][MarshalAs(UnmanagedType.Interface)] IStream pstm,
			[In] int fClearDirty);

		/// <summary>Gets the size of the stream needed to save the object.</summary>
		/// <param name="pcbSize">Receives the size of the stream required 
		///   to save the object.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(
			out _ULARGE_INTEGER pcbSize);

		/// <summary>Gets a class ID.</summary>
		/// <param name="pClassID">Receives the requested class identifier.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		//
		// IClone Interface Implementation
		//

		#region IClone

		/// <summary>Returns a clone.</summary>
		/// <returns>A reference to an interface on a new object that is a duplicate 
		///  of the original object.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		/// <summary>Assigns properties from a source.</summary>
		/// <param name="src">The source that the caller wants to assign from.</param>
		///  <remarks>Assign copies values from src to the caller.</remarks>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign(
			[In][MarshalAs(UnmanagedType.Interface)] IClone src);

		/// <summary>Determines whether objects are equal.</summary>
		/// <param name="other">The object to be compared against.</param>
		/// <returns>True if the objects are equal.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual(
			[In][MarshalAs(UnmanagedType.Interface)] IClone other);

		/// <summary>Determines if an object is identical to another object.</summary>
		/// <param name="other">The object to be compared to.</param>
		/// <returns>True if the objects are identical.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical(
			[In][MarshalAs(UnmanagedType.Interface)] IClone other);
		#endregion

	}
	#endregion
}
