/*
 * Declares a COM interface with a single query returning whether something is being edited.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("448C5D21-9746-11D1-89E2-006097AFF44E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetEdit {
        
        /// <summary>
        /// The bool is the method's return value. A failing native HRESULT surfaces as an exception
        /// rather than a false result.
        /// </summary>
        bool IsBeingEdited();
    }
}
