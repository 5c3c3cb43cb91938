/*
 * Wraps a creatable COM trace task whose two methods forward through InternalCall. OnCreate
 * receives an IUtilityNetworkAnalysisExt. OnTraceExecution takes no arguments, so any input it
 * uses comes from the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
	
	
	/// <summary>
	///The class TracePathTaskClass
	///</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("C6E19B35-F1B2-11D2-9F68-00C04F6BDF0E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TracePathTaskClass : TracePathTask, ITraceTask, ITraceTaskResults, ITracePathTaskResults
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnCreate([In, MarshalAs(UnmanagedType.Interface)] IUtilityNetworkAnalysisExt utilityNetworkAnalysis);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnTraceExecution();
	}
}
