/*
 * Declares a minimal COM interface with a single Connect call that takes an IName and returns a
 * bool.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6CA416B1-E160-11D2-9F4E-00C04F6BC78E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDataLayer {
        
        /// <summary>
        /// pOptRepairName is marshalled as an interface pointer. The bool return crosses as the
        /// interface's result value, not as the HRESULT.
        /// </summary>
        bool Connect([In()] [MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
    }
}
