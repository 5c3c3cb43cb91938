/*
 * Exposes a COM class, found by its Guid CLSID, that enumerates integer IDs through
 * runtime-forwarded Next and Reset calls.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("AF10D71F-A61B-11D4-A64C-0008C711C8C1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumIDsClass : EnumIDs, IEnumIDs
    {
        /// <summary>
        /// Next returns a plain int, so no interface marshalling takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
}
