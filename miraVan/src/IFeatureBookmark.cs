/*
 * Declares a COM interface, found by its GUID, whose four methods take a map or a display to zoom,
 * pan, flash or draw. Each call goes through the object's vtable in the order the methods are
 * declared.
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
	[Guid("3036D35F-EDE5-11D0-87FE-080009EC732A")]
	public interface IFeatureBookmark : ISpatialBookmark
	{
    /// <summary>
    /// The runtime builds this interface's vtable only from the members declared here, so
    /// reordering them shifts every later slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ZoomTo([In, MarshalAs(UnmanagedType.Interface)] IMap Map);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PanTo([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Flash([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
	}
	#pragma warning restore 1591
}
