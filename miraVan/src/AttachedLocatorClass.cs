using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    //
    // Summary:
    //     Stores the data required to execute an attached locator and the results it has
    //     previously found.
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("42CE2A3B-0CE3-4CA6-8339-9E55A76F30E2")]
    [ComImport]
    public class AttachedLocatorClass : AttachedLocator, IAttachedLocator, ISupportErrorInfo
    {
        /// <summary>
        /// Failing HRESULTs surface as exceptions, but the success codes S_OK and S_FALSE both
        /// return normally, so this call cannot tell whether riid supports error info.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
