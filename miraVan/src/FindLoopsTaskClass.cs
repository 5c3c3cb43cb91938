/*
 * Declares FindLoopsTaskClass, a COM trace task exposed via ITraceTask and ITraceTaskResults; its
 * two extern methods carry no managed code and are dispatched by the runtime to the COM object.
 */
namespace miraVan
{
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("689C608D-B971-11D2-BABD-00C04FA33C20")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FindLoopsTaskClass : FindLoopsTask, ITraceTask, ITraceTaskResults
    {
        /// <summary>
        /// The analysis extension arrives as an interface pointer, giving the task access to the
        /// network it later traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IUtilityNetworkAnalysisExt utilityNetworkAnalysis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnTraceExecution();
    }
}
