/*
 * Declares a one-method COM interface, reached through IUnknown, whose ClearPassword takes a
 * single flag and returns nothing.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown), System.Runtime.InteropServices.Guid("D047A6A9-D445-4921-A1E9-72D8B8A2813A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISecureLayer
    {
        /// <summary>
        /// With no MarshalAs attribute, COM interop sends this bool as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPassword(bool bForceReconnect);
    }
}
