/*
 * Declares a COM interface with two bool checks, one before adding a layer to a map and one before
 * setting a map's spatial reference, plus a reset for the add-layer check. Both checks take a
 * parent window handle, so they may show UI owned by that window.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C3F131C5-2596-11D3-9F9D-00C04F6BC78E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDatumChecker {
        
        /// <summary>
        /// The map and layer go in as interface pointers and the window handle as an int under the
        /// OLE_HANDLE alias. The bool result is the method's return value.
        /// </summary>
        bool AddLayerCheck(
                        [In()] [MarshalAs(UnmanagedType.Interface)] IMap Map, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ILayer Layer, 
                        [In()] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        
        /// <summary>
        /// AddLayerReset takes no arguments and sits between the two checks. Its position fixes the
        /// slot of SetSpatialReferenceCheck.
        /// </summary>
        void AddLayerReset();
        
        bool SetSpatialReferenceCheck(
                        [In()] [MarshalAs(UnmanagedType.Interface)] IMap Map, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference, 
                        [In()] [ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
    }
}
