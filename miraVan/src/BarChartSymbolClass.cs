/*
 * Declares a managed wrapper for a COM symbol coclass. Creating an instance makes COM build the
 * object registered under the Guid, and each extern InternalCall method forwards to it. The
 * members fall into four groups: ISymbolArray edits an ordered list of child ISymbol objects,
 * SetupDC, Draw, ResetDC and QueryBoundary render against a device context, IPersistStream and
 * IPersist save and load state through an IStream, and IClone copies and compares instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{

	/// <summary>
	/// FCanCreate (0x0002) makes the coclass creatable, and with ClassInterfaceType.None only the
	/// listed interfaces are exposed.
	/// </summary>
	[
	Guid("5031736A-BD70-11D3-9F79-00C04F6BC709"),
	ComImport,
	TypeLibType((short)0x0002),
	ClassInterface(ClassInterfaceType.None)
	]
	public class BarChartSymbolClass : BarChartSymbol, ISymbolArray, IChartSymbol, IBarChartSymbol, I3DChartSymbol, 
			IMarkerSymbol, ISymbol, IPersistStream, IPersist, IClone, IMarkerBackgroundSupport
	{
		#region Methods 

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddSymbol(
			[In, MarshalAs(UnmanagedType.Interface)]
			ISymbol Symbol);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSymbol(
			[In, MarshalAs(UnmanagedType.Interface)]
			ISymbol Symbol);

		/// <summary>
		/// toIndex is the target position in the child list, which is why the list has an order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MoveSymbol(
			[In, MarshalAs(UnmanagedType.Interface)]
			ISymbol Symbol, 
			[In]
			int toIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearSymbols();

		/// <summary>
		/// The device context arrives as an int under the OLE_HANDLE alias together with an
		/// ITransformation. Draw takes neither, so SetupDC is the only shown method that supplies
		/// both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupDC(
			[In, ComAliasName("miraVan.OLE_HANDLE")]
			int hDC, 
			[In, MarshalAs(UnmanagedType.Interface)]
			ITransformation Transformation);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetDC();
	
		/// <summary>
		/// Receives only the geometry to render; the device context and transformation are not
		/// among its parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw(
			[In, MarshalAs(UnmanagedType.Interface)]
			IGeometry Geometry);
	
		/// <summary>
		/// Takes its own device context and display transform, not the ones given to SetupDC, and
		/// fills the caller's Boundary polygon.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryBoundary(
			[In, ComAliasName("miraVan.OLE_HANDLE")]
			int hDC, 
			[In, MarshalAs(UnmanagedType.Interface)]
			ITransformation displayTransform, 
			[In, MarshalAs(UnmanagedType.Interface)]
			IGeometry Geometry, 
			[In, MarshalAs(UnmanagedType.Interface)]
			IPolygon Boundary);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(
			out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load(
			[In, MarshalAs(UnmanagedType.Interface)]
			IStream pstm);

		/// <summary>
		/// fClearDirty is an int flag; nonzero asks the object to clear its dirty state once the
		/// save completes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save(
			[In, MarshalAs(UnmanagedType.Interface)]
			IStream pstm, 
			[In]
			int fClearDirty);

		/// <summary>
		/// Reports, as a 64-bit _ULARGE_INTEGER, the largest number of bytes Save may write.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(
			out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// Explicit so that a call through an IPersist reference has its own entry point, separate
		/// from the public GetClassID that serves IPersistStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign(
			[In, MarshalAs(UnmanagedType.Interface)]
			IClone src);

		/// <summary>
		/// IsEqual and IsIdentical both take another IClone and return a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual(
			[In, MarshalAs(UnmanagedType.Interface)]
			IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical(
			[In, MarshalAs(UnmanagedType.Interface)]
			IClone other);

		#endregion Methods 
	}
}
