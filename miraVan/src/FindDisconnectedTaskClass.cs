/*
 * Declares FindDisconnectedTaskClass, a creatable COM class surfaced through ITraceTask and
 * ITraceTaskResults; both extern methods are forwarded by the runtime to the native implementation
 * registered under its GUID.
 */
namespace miraVan
{
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6BEFDF98-0B00-11D4-A66D-0008C7D3BBFA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FindDisconnectedTaskClass : FindDisconnectedTask, ITraceTask, ITraceTaskResults
    {
        /// <summary>
        /// Hands the task the analysis extension as an [In] interface pointer; nothing is returned
        /// through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IUtilityNetworkAnalysisExt utilityNetworkAnalysis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnTraceExecution();
    }
}
