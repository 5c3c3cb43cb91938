/*
 * Declares a COM interface that fetches one feature by object ID, or a cursor over several, each
 * with an added spatial reference argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	#pragma warning disable 1591

	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("D3CB0FC2-8C02-11D3-9F91-00C04F6BDF0C")]
	public interface IFeatureClassUtil
	{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeature GetFeature([In] int OID, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pSpatialReference);
    /// <summary>
    /// oids crosses as a VARIANT, like fids in IFeatureClass.GetFeatures. Here Recycling comes
    /// before the spatial reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeatureCursor GetFeatures([In, MarshalAs(UnmanagedType.Struct)] object oids, [In] bool Recycling, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pSpatialReference);
	}
	#pragma warning restore 1591
}
