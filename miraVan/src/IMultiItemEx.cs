/*
 * Declares a dual COM interface with string lookups keyed by an int index, the strings crossing
 * the COM boundary as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComImport()]
	[Guid("1E29F387-F77A-42CC-AD58-5FB1F5F8E11D")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IMultiItemEx
	{
		/// <summary>
		/// IndexerName makes COM see this as the ItemMessage property, while C# callers simply
		/// write obj[index].
		/// </summary>
		[DispId(1610678272)]
		[IndexerName("ItemMessage")]
		string this[[In] int Index]
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610678272)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemHelpFile([In] int Index);

		int get_ItemHelpContextID([In] int Index);
	}
}
