/*
 * Declares FindAncestorsTaskClass, a COM-backed trace task whose extern methods have no managed
 * body; the runtime routes each call to the COM object behind the GUID, which implements
 * ITraceTask and ITraceTaskResults.
 */
namespace miraVan
{
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("34D91291-B971-11D2-BABD-00C04FA33C20")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FindAncestorsTaskClass : FindAncestorsTask, ITraceTask, ITraceTaskResults
    {
        /// <summary>
        /// Receives the utility network analysis extension as an interface pointer before any trace
        /// is executed on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IUtilityNetworkAnalysisExt utilityNetworkAnalysis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnTraceExecution();
    }
}
