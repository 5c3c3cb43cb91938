/*
 * Declares a COM interface that derives from IDataWindow and repeats all four of its members with
 * the new modifier. Managed callers holding this interface therefore reach position, visibility
 * and refresh calls through its own interface identifier.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("36DDD84E-D5DC-11D3-A65E-0008C7DF88DB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDataGraphWindow : IDataWindow {
        
        /// <summary>
        /// The inherited members are redeclared because a ComImport interface's vtable is laid out
        /// only from the members declared in it. Removing or reordering these four would shift
        /// every slot and dispatch to the wrong native method.
        /// </summary>
        new void QueryPosition(
                        out int Left, 
                        out int Top, 
                        out int Right, 
                        out int bottom);

        new void PutPosition(
                        [In()] int Left, 
                        [In()] int Top, 
                        [In()] int Right, 
                        [In()] int bottom);

        new void Show(
                        [In()] bool Show);

        new void Refresh();
    }
}
