/*
 * Declares a COM parameter interface with a read-only name, alias, abbreviation, remarks, factory
 * code and index, and a writable double value.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid ("06b20118-3cfb-4e1e-b984-d94b0fe262af")]
	[TypeLibType (TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
	public interface IParameterEdit : IParameter
	{
		/// <summary>
		/// A ComImport interface gets its vtable only from the members it declares itself, in
		/// order, and not from its base list.
		/// </summary>
		[DispId (1610678272)]
		String Name
		{
			[return:MarshalAs( UnmanagedType.BStr) ]
			get;
		}
		[DispId (1610678273)]
		String Alias
		{
			[return:MarshalAs( UnmanagedType.BStr) ]
			get;
		}
		[DispId (1610678274)]
		String Abbreviation
		{
			[return:MarshalAs( UnmanagedType.BStr) ]
			get;
		}
		[DispId (1610678275)]
		String Remarks
		{
			[return:MarshalAs( UnmanagedType.BStr) ]
			get;
		}
		[DispId (1610678276)]
		int FactoryCode
		{
			get;
		}
		[DispId (1610743808)]
		double Value
		{
			get;
			[param: In]
			set;
		}
		[DispId (1610743810)]
		int Index
		{
			get;
		}
	}
}
