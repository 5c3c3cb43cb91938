/*
 * Declares a COM interface, extending IGeoDataDescriptor, with two ways to create it. One starts
 * from a selection set and the other from a whole feature class, and each is narrowed by a query
 * filter and given a field name.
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
	[Guid("3297E9CE-93A1-11D2-9F33-00C04F8ED1D7")]
	public interface IFeatureClassDescriptor : IGeoDataDescriptor
	{
    /// <summary>
    /// Both methods pass FieldName as a BSTR and the filter as an interface pointer. They differ
    /// only in their first argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateFromSelectionSet([In, MarshalAs(UnmanagedType.Interface)] ISelectionSet SelectionSet, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Create([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass FeatureClass, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Filter, [In, MarshalAs(UnmanagedType.BStr)] string FieldName);
	}
	#pragma warning restore 1591
}
