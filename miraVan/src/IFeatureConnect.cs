/*
 * Declares a COM interface that gives a connection point's name by index and looks up a
 * connection-point element by that name.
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
	[Guid("A175835A-C4FA-11D1-AEA9-0000F80372B4")]
	public interface IFeatureConnect
	{
    /// <summary>
    /// These are written as get_ methods because C# cannot declare the two differently named
    /// indexed properties they stand for. A failing HRESULT comes back as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ConnectionPointName([In] int connectionPointIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeatureElement get_ConnectionPointByName([In, MarshalAs(UnmanagedType.BStr)] string ConnectionPointName);
	}
	#pragma warning restore 1591
}
