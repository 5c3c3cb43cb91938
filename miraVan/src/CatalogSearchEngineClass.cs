/*
 * Wraps a registered COM search engine that can be started asynchronously, stopped, edited under a
 * parent window, and loaded from or saved to an IPropertySet. It raises ISearchEngineEvents, which
 * managed handlers attach to through ISearchEngineEvents_Event on top of the connection points
 * below.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	[ComSourceInterfaces(typeof(ISearchEngineEvents))]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[Guid("2D9E0A39-9BCD-4313-9452-4C5E35318E7A")]
	[ComImport]
	public class CatalogSearchEngineClass : CatalogSearchEngine, ISearchEngine, ISearchEngineEvents_Event, ISearchEngineProperties, IConnectionPointContainer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteAsynchronous();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Stop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Edit([In][ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

		/// <summary>
		/// Event subscription rests on these members; FindConnectionPoint looks up the point for
		/// the event interface whose IID is passed in riid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
	}
}
