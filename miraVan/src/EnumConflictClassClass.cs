/*
 * Exposes a COM class, found by its Guid CLSID, whose native object hands out IConflictClass items
 * through Next and rewinds through Reset.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("23A7329D-AB83-11D4-A64C-0008C711C8C1")]
    public class EnumConflictClassClass : EnumConflictClass, IEnumConflictClass
    {
        /// <summary>
        /// The returned COM interface pointer comes back wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IConflictClass Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
}
