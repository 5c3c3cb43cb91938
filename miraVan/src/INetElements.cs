/*
 * Maps between EIDs and the triple of user class ID, user ID and user sub-ID, per element type.
 * GetEID goes from the full triple to one EID. GetEIDCount and GetEIDs take a class and ID pair
 * without a sub-ID, and QueryIDs goes back from an EID to the triple.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5DB91DB3-AFB4-11D0-9CCD-00805F74D243")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetElements
    {
        /// <summary>
        /// Returns a bool; a failure HRESULT is still thrown as a COMException.
        /// </summary>
        bool IsValidElement([System.Runtime.InteropServices.In] int EID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType);

        int GetEID([System.Runtime.InteropServices.In] int UserClassID, [System.Runtime.InteropServices.In] int UserID, [System.Runtime.InteropServices.In] int UserSubID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType);

        /// <summary>
        /// Takes the same inputs as GetEIDs, with no UserSubID, so the two can be used together to
        /// size and then walk a result.
        /// </summary>
        int GetEIDCount([System.Runtime.InteropServices.In] int UserClassID, [System.Runtime.InteropServices.In] int UserID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType);

        /// <summary>
        /// The enumerator comes back as a COM interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IEnumNetEID GetEIDs([System.Runtime.InteropServices.In] int UserClassID, [System.Runtime.InteropServices.In] int UserID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType);

        /// <summary>
        /// The three IDs are returned through out parameters that the callee writes.
        /// </summary>
        void QueryIDs([System.Runtime.InteropServices.In] int EID, [System.Runtime.InteropServices.In] miraVan.esriElementType ElementType, out int UserClassID, out int UserID, out int UserSubID);
    }
}
