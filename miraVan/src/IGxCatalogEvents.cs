/*
 * Declares the vtable form of a catalog event sink: one notice for a full refresh and four
 * per-object notices for add, delete, change and refresh, each handing over the affected
 * IGxObject.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BDBBB3F8-D0B2-11D1-AED9-080009EC734B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGxCatalogEvents
    {
        /// <summary>
        /// The methods fill vtable slots in declaration order, so an implementer must keep this
        /// sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRefreshAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectAdded([MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectDeleted([MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectChanged([MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectRefreshed([MarshalAs(UnmanagedType.Interface)] IGxObject Object);
    }
}
