/*
 * Declares FindConnectedTaskClass, a creatable COM wrapper exposing ITraceTask and
 * ITraceTaskResults; because both methods are extern InternalCall members, all trace logic runs in
 * the COM object named by the GUID.
 */
namespace miraVan
{
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("52A1B2DD-B971-11D2-BABD-00C04FA33C20")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class FindConnectedTaskClass : FindConnectedTask, ITraceTask, ITraceTaskResults
    {
        /// <summary>
        /// Takes the analysis extension as a COM interface pointer; the object keeps whatever it
        /// needs from it for later trace execution.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IUtilityNetworkAnalysisExt utilityNetworkAnalysis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnTraceExecution();
    }
}
