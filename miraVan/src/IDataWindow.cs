/*
 * Declares the base COM interface for a positioned window. It reads or sets four integer edges,
 * toggles visibility, and requests a refresh. IDataGraphWindow derives from it and redeclares
 * these same members in the same order.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("04DBD416-AEE2-11D1-8750-0000F8751720")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDataWindow {
        
        /// <summary>
        /// All four edges come back through out parameters in a single call, so the caller receives
        /// a consistent set of coordinates.
        /// </summary>
        void QueryPosition(
                        out int Left, 
                        out int Top, 
                        out int Right, 
                        out int bottom);
        
        /// <summary>
        /// The four edges are written together. The native side receives left, top, right and
        /// bottom in exactly this argument order.
        /// </summary>
        void PutPosition(
                        [In()] int Left, 
                        [In()] int Top, 
                        [In()] int Right, 
                        [In()] int bottom);
        
        void Show(
                        [In()] bool Show);
        
        void Refresh();
    }
}
