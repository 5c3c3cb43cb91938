/*
 * Declares the COM cursor interface returned by IFeatureClass's Search, Update and Insert. It
 * reports its fields, steps through features with NextFeature, updates, deletes or inserts
 * features, and has a Flush call. Slots follow this declaration order.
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
	[Guid("D4803EF8-79F4-11D0-97FC-0080C7F79481")]
	public interface IFeatureCursor
	{
    [MethodImpl(MethodImplOptions.InternalCall)]
    int FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [DispId(1610678273)]
    IFields Fields { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IFeature NextFeature();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateFeature([In, MarshalAs(UnmanagedType.Interface)] IFeature Object);
    /// <summary>
    /// DeleteFeature takes no argument, so the cursor itself holds which feature it removes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteFeature();
    /// <summary>
    /// InsertFeature returns its result as a VARIANT held in object, so callers convert it to the
    /// type they need.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object InsertFeature([In, MarshalAs(UnmanagedType.Interface)] IFeatureBuffer Buffer);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Flush();
	}
	#pragma warning restore 1591
}
