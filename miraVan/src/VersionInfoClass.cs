/*
 * Managed wrapper for a COM coclass whose single member, IsOwner, the runtime forwards to the COM
 * object's IVersionInfo implementation.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    #pragma warning disable 1591

    [GuidAttribute("23A7329C-AB83-11D4-A64C-0008C711C8C1")]
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class VersionInfoClass : VersionInfo, IVersionInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsOwner();
    }
}
