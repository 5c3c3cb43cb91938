/*
 * Declares a COM interface with one read-write point property, whose getter and setter take two
 * consecutive vtable slots after IUnknown's, in that order.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("021D7FFF-9018-454A-9827-CFA428531DE6")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditLocation
    {
        /// <summary>
        /// The DispId plays no part in calls through this IUnknown-based interface, where slot
        /// position alone selects the accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        IPoint Location
        { [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; [param: System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Interface)]
            set; }
    }
}
