/*
 * Declares a COM interface that looks up a feature class either by integer ID or by name.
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
	[Guid("3B439634-CFC3-11D1-AEAD-0000F80372B4")]
	public interface IFeatureClassContainer
	{
    /// <summary>
    /// Both lookups are written as get_ methods because a C# type cannot have two indexers with
    /// different names, which these keyed properties would need.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeatureClass get_ClassByID([In] int ID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeatureClass get_ClassByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
	#pragma warning restore 1591
}
