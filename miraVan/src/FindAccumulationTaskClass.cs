/*
 * Wraps a creatable COM trace task for utility network analysis, and each extern method is
 * forwarded by the runtime to the COM object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E23CF7CA-F057-11D3-A65B-0008C7D3BBFA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FindAccumulationTaskClass : FindAccumulationTask, ITraceTask, ITraceTaskResults, ITracePathTaskResults
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([In, MarshalAs(UnmanagedType.Interface)] IUtilityNetworkAnalysisExt utilityNetworkAnalysis);
        /// <summary>
        /// Takes no arguments, so the trace works only from state held inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnTraceExecution();
    }
}
