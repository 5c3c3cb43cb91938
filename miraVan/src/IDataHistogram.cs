/*
 * Declares a COM interface that receives numeric data for a histogram. Values can be passed alone,
 * or together with precomputed frequencies.
 */
namespace miraVan {
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("FD21F231-67A6-11D3-9F66-00C04F6BC709")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IDataHistogram {
        
        /// <summary>
        /// The UnmanagedType.Struct marshalling sends the object as a VARIANT, so callers typically
        /// pass a double[] that becomes a SAFEARRAY.
        /// </summary>
        void SetData(
                        [In()] [MarshalAs(UnmanagedType.Struct)] object doubleArrayValues);
        
        /// <summary>
        /// The values and frequencies travel as two separate VARIANT arrays. The names suggest
        /// doubles for values and 32-bit integers for frequencies.
        /// </summary>
        void SetHistogramData(
                        [In()] [MarshalAs(UnmanagedType.Struct)] object doubleArrayValues, 
                        [In()] [MarshalAs(UnmanagedType.Struct)] object longArrayFrequencies);
    }
}
