/*
 * Declares a COM row buffer that exposes field values by index, its field set and a geometry
 * shape, all read and written through vtable calls.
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
	[Guid("956A4E53-2482-11D1-89D8-006097AFF44E")]
	public interface IFeatureBuffer : IRowBuffer
	{
    /// <summary>
    /// Values cross as VARIANTs, so the getter and setter carry any field type as object.
    /// IndexerName gives the indexer the name Value.
    /// </summary>
    [DispId(1610678272)]
    [System.Runtime.CompilerServices.IndexerName("Value")]
    object this[[In] int Index] { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    [DispId(1610678274)]
    IFields Fields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Shape's getter and setter each take their own slot, with the getter first as declared.
    /// </summary>
    [DispId(1610743808)]
    IGeometry Shape { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
	}
	#pragma warning restore 1591
}
