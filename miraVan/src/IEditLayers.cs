/*
 * Declares a COM interface imported by its GUID and called through IUnknown-based vtable slots, so
 * the runtime maps each method to a slot by declaration order and raises a failing HRESULT as an
 * exception.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("6CD39A83-B457-11D1-8470-0000F875B9C6")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditLayers
    {
        /// <summary>
        /// The layer crosses as a COM interface pointer, and SubType as a plain 32-bit integer.
        /// </summary>
        void
            SetCurrentLayer(
                            [System.Runtime.InteropServices.In, 
                            System.Runtime.InteropServices.MarshalAs(
                            System.Runtime.InteropServices.UnmanagedType.Interface)]
                            IFeatureLayer Layer, [System.Runtime.InteropServices.In] int SubType);
        /// <summary>
        /// With no PreserveSig, the bool is the call's retval, marshaled as a VARIANT_BOOL.
        /// </summary>
        bool
            IsEditable(
                       [System.Runtime.InteropServices.In, 
                       System.Runtime.InteropServices.MarshalAs(
                       System.Runtime.InteropServices.UnmanagedType.Interface)]
                       IFeatureLayer Layer);
    }
}
