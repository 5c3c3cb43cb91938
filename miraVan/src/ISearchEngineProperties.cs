/*
 * Declares a COM interface, reached through IUnknown, through which settings are edited under a
 * parent window and loaded from or saved to an IPropertySet.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown), System.Runtime.InteropServices.Guid("B46F085C-DB78-4862-A391-FCFDC92C62CB"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISearchEngineProperties
    {
        /// <summary>
        /// parentHWnd is a window handle carried as a 32-bit int through the OLE_HANDLE alias, so a
        /// handle value wider than 32 bits cannot be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edit([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")] int parentHWnd);
        /// <summary>
        /// The property set is passed as a COM interface pointer in both Load and Save, and neither
        /// method returns a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pPropertySet);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPropertySet pPropertySet);
    }
}
