/*
 * Declares a COM factory interface that, given an application object, reports whether it can
 * produce an IDataWindow and creates one.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("04DBD417-AEE2-11D1-8750-0000F8751720")]
    public interface IDataWindowFactory {
        
        /// <summary>
        /// The application object is marshalled as an IDispatch pointer, so it must be a
        /// COM-visible object that supports late binding.
        /// </summary>
        bool CanCreate(
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object app);
        
        /// <summary>
        /// Create takes the same IDispatch argument as CanCreate and returns the window as an
        /// interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDataWindow Create(
                        [In()] [MarshalAs(UnmanagedType.IDispatch)] object app);
    }
}
