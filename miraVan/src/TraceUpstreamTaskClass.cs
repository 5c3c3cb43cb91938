/*
 * Wraps a creatable COM trace task forwarded through InternalCall. OnCreate receives an
 * IUtilityNetworkAnalysisExt, and OnTraceExecution takes no arguments, so whatever it acts on is
 * held by the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	
	
	/// <summary>
	///The class TraceUpstreamTaskClass
	///</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FD31AD61-B971-11D2-BABD-00C04FA33C20")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TraceUpstreamTaskClass : TraceUpstreamTask, ITraceTask, ITraceTaskResults
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnCreate([In, MarshalAs(UnmanagedType.Interface)] IUtilityNetworkAnalysisExt utilityNetworkAnalysis);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnTraceExecution();
	}
}
