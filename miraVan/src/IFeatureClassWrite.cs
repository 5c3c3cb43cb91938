/*
 * Declares a COM interface for writing or removing features, either one at a time as an IFeature
 * or several at once through an ISet.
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
	[Guid("B3E3A101-C50C-11D1-8876-0000F877762D")]
	public interface IFeatureClassWrite
	{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void WriteFeature([In, MarshalAs(UnmanagedType.Interface)] IFeature Feature);
    /// <summary>
    /// Every method returns void, so a failure can surface only as a failing HRESULT, which the
    /// runtime turns into an exception. The plural forms pass the whole set as one interface
    /// pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void WriteFeatures([In, MarshalAs(UnmanagedType.Interface)] ISet features);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveFeature([In, MarshalAs(UnmanagedType.Interface)] IFeature Feature);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveFeatures([In, MarshalAs(UnmanagedType.Interface)] ISet features);
	}
	#pragma warning restore 1591
}
