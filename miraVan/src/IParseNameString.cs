/*
 * Declares a COM interface that checks whether a name string can be parsed and parses one into an
 * IName, with both calls taking a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport]
	[Guid ("db1eccbf-c6c6-11d2-9f24-00c04f6bc69e")]
	[TypeLibType (TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType (ComInterfaceType.InterfaceIsIUnknown)]
	public interface IParseNameString
	{
		bool CanParse ( [In,MarshalAs(UnmanagedType.BStr)] String NameString ); 
		[return:MarshalAs ( UnmanagedType.Interface)] 
		IName Parse ( [In,MarshalAs(UnmanagedType.BStr)] String NameString );
	}
}
