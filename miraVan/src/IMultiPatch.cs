/*
 * Declares a dual COM interface for a multipatch geometry built from rings. It restates the
 * IGeometry members with their dispatch IDs, then adds calls that walk beginning and following
 * rings and read or set each ring's type. Interface parameters marshal as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("F3C041C8-AE4D-11D2-9C93-00C04FB17838")]
	public interface IMultiPatch : IGeometry
	{
		/// <summary>
		/// Base IGeometry members are redeclared because a ComImport interface gets vtable slots
		/// only for the members it declares itself, in declared order.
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

		/// <summary>
		/// Getter and setter share one DispId, so late-bound clients see a single read-write
		/// property.
		/// </summary>
		[DispId(1610678274)]
		ISpatialReference SpatialReference
		{
			[return : MarshalAs( UnmanagedType.Interface )]
			[DispId(1610678274)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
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
		/// The caller passes in an existing envelope object; the call returns nothing.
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

		[return : MarshalAs( UnmanagedType.Interface )]
		IRing FindBeginningRing([MarshalAs(UnmanagedType.Interface)] IRing followingRing);

		void QueryBeginningRings(int ringTypesDesired, int numBeginningRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing beginningRings);

		int get_FollowingRingCount([MarshalAs(UnmanagedType.Interface)] IRing beginningRing);

		void QueryFollowingRings([MarshalAs(UnmanagedType.Interface)] IRing beginningRing, int numFollowingRingsRequested, [MarshalAs(UnmanagedType.Interface)] out IRing followingRings);

		[return : ComAliasName("miraVan.esriMultiPatchRingType")]
		esriMultiPatchRingType GetRingType([MarshalAs(UnmanagedType.Interface)] IRing queryRing, [In][Out] ref bool isBeginningRing);

		void PutRingType([MarshalAs(UnmanagedType.Interface)] IRing queryRing, [ComAliasName("miraVan.esriMultiPatchRingType")] esriMultiPatchRingType ringType);

		void InvalXYFootprint();
	}
}
