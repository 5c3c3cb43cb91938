/*
 * Declares a one-method COM interface that sets barriers for a user class from a count and a run
 * of user IDs.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("803B5FF0-0AB3-11D1-9CD6-00805F74D243")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INetElementBarriers
    {
        /// <summary>
        /// userIDs marshals as a pointer to an int, so Count values are supplied by referencing the
        /// first element of a contiguous int array.
        /// </summary>
        void SetBarriers([System.Runtime.InteropServices.In] int UserClassID, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] ref int userIDs);
    }
}
