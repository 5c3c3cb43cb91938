/*
 * Declares a two-method COM interface: OnCreate receives a utility network analysis extension, and
 * OnTraceExecution takes no arguments and returns nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [ComImport()]
    [Guid("E8F51E63-B968-11D2-BABD-00C04FA33C20")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITraceTask
    {
        void OnCreate([In, MarshalAs(UnmanagedType.Interface)] IUtilityNetworkAnalysisExt utilityNetworkAnalysis);

        void OnTraceExecution();
    }
}
