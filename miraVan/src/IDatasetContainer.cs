/*
 * Declares a COM interface that adds an IDataset to a container. Unlike its neighbours, it carries
 * no TypeLibType automation flag.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BD770969-EFB7-11D3-9FA2-00C04F6BDF0C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetContainer {
        
        /// <summary>
        /// The dataset is passed as an interface pointer, and no result is returned beyond the
        /// call's HRESULT.
        /// </summary>
        void AddDataset(
                        [In()] [MarshalAs(UnmanagedType.Interface)] IDataset pDatasetToAdd);
    }
}
