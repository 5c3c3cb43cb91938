/*
 * Declares a read-only COM interface that, for an EID and esriElementType pair, returns a disabled
 * flag and a weight value selected by WeightInternalID.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("027E7417-981B-11D1-B264-0000F878229E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetAttributes
    {
        bool GetDisabledState([System.Runtime.InteropServices.In] int EID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType);

        /// <summary>
        /// The weight comes back as a VARIANT, so its boxed type is set by the native side and must
        /// be checked before casting.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetWeightValue([System.Runtime.InteropServices.In] int EID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType, [System.Runtime.InteropServices.In] int WeightInternalID);
    }
}
