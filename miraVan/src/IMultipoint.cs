/*
 * Declares a dual COM interface for a multipoint geometry that restates the IGeometry members,
 * each accessor carrying the same DispId as its property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("032277B2-5704-11D1-8352-0000F8775BE9")]
	public interface IMultipoint : IGeometry
	{
		/// <summary>
		/// Redeclared rather than inherited because a ComImport interface's vtable holds only the
		/// members it lists, in the order listed.
		/// </summary>
		[ComAliasName("miraVan.esriGeometryType")]
		[DispId(1610678272)]
		esriGeometryType GeometryType
		{
			[return : ComAliasName("miraVan.esriGeometryType")]
			[DispId(1610678272)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[ComAliasName("miraVan.esriGeometryDimension")]
		[DispId(1610678273)]
		esriGeometryDimension Dimension
		{
			[return : ComAliasName("miraVan.esriGeometryDimension")]
			[DispId(1610678273)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678274)]
		ISpatialReference SpatialReference
		{
			[return : MarshalAs( UnmanagedType.Interface )]
			[DispId(1610678274)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter takes an interface pointer and shares the getter's DispId, so dispatch
			// clients see one property.
			[param : MarshalAs( UnmanagedType.Interface )]
			[DispId(1610678274)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678276)]
		bool IsEmpty
		{
			[DispId(1610678276)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		void SetEmpty();

		/// <summary>
		/// The caller supplies the envelope object; nothing is returned.
		/// </summary>
		void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] IEnvelope outEnvelope);

		[DispId(1610678279)]
		IEnvelope Envelope
		{
			[return : MarshalAs( UnmanagedType.Interface )]
			[DispId(1610678279)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		void Project([MarshalAs(UnmanagedType.Interface)] ISpatialReference newReferenceSystem);

		void SnapToSpatialReference();

		void GeoNormalize();

		void GeoNormalizeFromLongitude(double Longitude);
	}
}
