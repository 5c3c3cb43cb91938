/*
 * Adds setters for the disabled state and the weight values that INetAttributes reads. The two
 * inherited getters are declared again first, in the base order, because the vtable of a derived
 * IUnknown interface must begin with the base slots. The setters follow them.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("DA7FD2C0-0794-11D1-9CD6-00805F74D243")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetAttributesEdit : miraVan.INetAttributes
    {
        new bool GetDisabledState([System.Runtime.InteropServices.In] int EID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object GetWeightValue([System.Runtime.InteropServices.In] int EID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType, [System.Runtime.InteropServices.In] int WeightInternalID);

        /// <summary>
        /// Uses the same EID and ElementType pair as GetDisabledState, so a value is addressed here
        /// the same way it is read.
        /// </summary>
        void SetDisabledState([System.Runtime.InteropServices.In] int EID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType, [System.Runtime.InteropServices.In] bool disableState);

        /// <summary>
        /// WeightValue is marshaled as a VARIANT, so any boxed primitive can be passed. The native
        /// side decides whether its type fits the weight, and a failure HRESULT becomes a
        /// COMException.
        /// </summary>
        void SetWeightValue([System.Runtime.InteropServices.In] int EID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType, [System.Runtime.InteropServices.In] int WeightInternalID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WeightValue);
    }
}
