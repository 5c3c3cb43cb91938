/*
 * Declares a COM interface that pairs each of copy, delete and rename with a bool query of the
 * same verb. Copy returns the new IDataset, while Delete and Rename return nothing.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2D04C042-7766-11D0-B77D-00805F7CED21")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDataset {
        
        /// <summary>
        /// Each Can method returns a bool and occupies its own slot just before its matching
        /// action. This keeps every pair adjacent in the vtable.
        /// </summary>
        bool CanCopy();
        
        /// <summary>
        /// The copy is named by a BSTR and placed in the IWorkspace passed in. The result comes
        /// back as an IDataset interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDataset Copy(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string copyName, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
        
        bool CanDelete();
        
        void Delete();
        
        bool CanRename();
        
        void Rename(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
