/*
 * Declares a COM interface pairing a Compact action with a bool CanCompact query.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("660214D1-7C1B-11D3-80EA-00C04F686238")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDatabaseCompact {
        
        /// <summary>
        /// Compact comes first in the declaration, so it holds the earlier vtable slot even though
        /// CanCompact reads as the guard for it.
        /// </summary>
        void Compact();
        
        bool CanCompact();
    }
}
