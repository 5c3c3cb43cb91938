/*
 * Lays out a connection record as a COM IUnknown interface pointer followed by a uint cookie, in
 * declared order.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagCONNECTDATA
    {
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pUnk;
        public uint dwCookie;
    }
}
