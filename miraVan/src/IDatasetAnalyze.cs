/*
 * Declares a COM interface with one Analyze method that takes an integer selecting table
 * components.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("60262917-D53F-4E0B-86FF-A916C3FB26BC")]
    public interface IDatasetAnalyze {
        
        /// <summary>
        /// tableComponents is a plain int, so callers pass whatever flag combination the native
        /// side defines.
        /// </summary>
        void Analyze(
                        [In()] int tableComponents);
    }
}
