/*
 * Declares a COM interface that initialises a delta-changes object from a file name and an export
 * option.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("725451C9-CD9D-4431-8020-C9ED11BB40F0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDeltaDataChangesInit {
        
        /// <summary>
        /// The file name travels as a BSTR. The option is the esriExportDataChangesOption enum,
        /// marshalled as its integer value under the ComAliasName alias.
        /// </summary>
        void Init(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string changesFileName, 
                        [In()] [ComAliasName("miraVan.esriExportDataChangesOption")] esriExportDataChangesOption exportOption);
    }
}
