/*
 * Wraps an external COM exporter for managed callers. Each method is an extern stub the runtime
 * forwards to the COM object, and a failing HRESULT becomes a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace miraVan
{
	/// <summary>
	/// Constructing this class activates the COM object with this CLSID instead of building a
	/// managed instance.
	/// </summary>
	[ComImport]
	[Guid("20CD4014-8F3D-11D0-8590-0800091A2A72")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PsExporterClass : PsExporter, IPsExporter, IExporter, IExporterPriority, IFontMapEnvironment, ISupportErrorInfo, IOutputCleanup
	{
		#region "Interface disambiguation methods"
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPSDriver QueryPSDriver();

		/// <summary>
		/// Returns a 32-bit OLE_HANDLE produced by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("miraVan.OLE_HANDLE")]
		public virtual extern Int32 StartExporting();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FinishExporting();

		/// <summary>
		/// riid is passed by reference as the identifier of the interface being asked about.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
		#endregion
		#region "IOutputCleanup Methods"

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cleanup();

		#endregion
	}
}
