/*
 * Declares a COM interface that carries a RelativeBase string property and a Connect call taking
 * an IName.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("E89F2D52-64D3-11D4-80F0-00C04FA0ADF8")]
    public interface IDataLayerExtension {
        
        /// <summary>
        /// The string is marshalled as a BSTR in both directions, so a null reference crosses as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string RelativeBase {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        bool Connect([In()] [MarshalAs(UnmanagedType.Interface)] IName pOptRepairName);
    }
}
