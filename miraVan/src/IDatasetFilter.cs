/*
 * Declares a COM interface with one method that applies a filter to a dataset.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A21772E4-575C-4F74-A5AD-2FCE96597BDA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDatasetFilter {
        
        /// <summary>
        /// The dataset goes in as an interface pointer and the outcome comes back as the bool
        /// return value, separate from the call's HRESULT.
        /// </summary>
        bool ApplyFilter([In()] [MarshalAs(UnmanagedType.Interface)] IDataset Dataset);
    }
}
