/*
 * Declares the same five catalog notifications as IGxCatalogEvents, but this interface is flagged
 * dispatchable and carries no InterfaceType attribute.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("BDBBB401-D0B2-11D1-AED9-080009EC734B")]
    public interface IGxCatalogEventsDisp
    {
        /// <summary>
        /// The signatures match IGxCatalogEvents one for one, so a handler written for either form
        /// takes the same arguments.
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
