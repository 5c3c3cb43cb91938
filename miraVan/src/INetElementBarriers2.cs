/*
 * Extends INetElementBarriers with Network and ElementType properties and a way to set barriers by
 * EID instead of by user class and user IDs. Calls go through vtable slots by position, so the
 * members must stay in exactly the order written.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F187BBF8-59B1-11D4-A682-0008C7D3BBFA")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetElementBarriers2 : miraVan.INetElementBarriers
    {
        /// <summary>
        /// The getter and the setter both marshal the network as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        miraVan.INetwork Network
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610678274)]
        miraVan.esriElementType ElementType
        {
            get;
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Same signature as the base SetBarriers, declared again so this interface's own vtable
        /// holds the slot.
        /// </summary>
        new void SetBarriers([System.Runtime.InteropServices.In] int UserClassID, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] ref int userIDs);

        /// <summary>
        /// Like SetBarriers, EIDs marshals as a pointer to the first of Count ints in a contiguous
        /// buffer.
        /// </summary>
        void SetBarriersByEID([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] ref int EIDs);
    }
}
