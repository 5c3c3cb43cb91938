/*
 * Declares a COM interface that reports edit state together with a reason code in one call.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("60E8162B-1AE0-11D4-9FB1-00C04F6BDF0C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDatasetEditEx {
        
        /// <summary>
        /// UnmanagedType.Error marshals hrReason as an HRESULT held in an int. The caller therefore
        /// receives both the flag and a status code, and can inspect the code without an exception.
        /// </summary>
        void IsBeingEdited(
                        out bool pIsBeingEdited, 
                        [MarshalAs(UnmanagedType.Error)] out int hrReason);
    }
}
