/*
 * Declares a single-method COM interface that runs a modal dialog owned by a caller-supplied
 * window.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("33B009E6-E642-11D3-A667-0008C7DF88DB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataGraphWizard {
        
        /// <summary>
        /// The owner window handle crosses the boundary as a plain int under the OLE_HANDLE alias
        /// rather than as an IntPtr.
        /// </summary>
        void DoModal(
                        [In()] [ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);
    }
}
