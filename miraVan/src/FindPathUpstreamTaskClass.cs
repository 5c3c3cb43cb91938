/*
 * Declares FindPathUpstreamTaskClass, a COM trace task that adds ITracePathTaskResults to the
 * usual ITraceTask and ITraceTaskResults, so its results can also be read through the path-results
 * interface.
 */
namespace miraVan
{
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("B5414B3A-EFBE-11D3-A65B-0008C7D3BBFA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FindPathUpstreamTaskClass : FindPathUpstreamTask, ITraceTask, ITraceTaskResults, ITracePathTaskResults
    {
        /// <summary>
        /// Receives the analysis extension as an [In] COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IUtilityNetworkAnalysisExt utilityNetworkAnalysis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnTraceExecution();
    }
}
