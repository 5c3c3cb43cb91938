/*
 * Declares a COM interface with methods to initialize it around a point and a size, add the
 * features of a feature class, and test whether it contains a point.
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
	[Guid("A802BA71-D947-11D1-8484-0000F875B9C6")]
	public interface IFeatureCache
	{
    /// <summary>
    /// Size crosses as a plain double, while Point and fclass pass as interface pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize([In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double Size);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddFeatures([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass fclass);
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Contains([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
	}
	#pragma warning restore 1591
}
