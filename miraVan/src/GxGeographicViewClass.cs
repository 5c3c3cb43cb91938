/*
 * Declares a creatable COM wrapper that implements view, geographic-view, selection-event,
 * catalog-event and display-transform-event interfaces. An instance can be passed wherever those
 * event sinks are expected, and each notification method forwards to the COM object created from
 * the Guid. Activate takes the application and catalog, Deactivate and Refresh take no arguments,
 * and three read-only properties return the layer, screen display and map through
 * IGxGeographicView2.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("B1DE27B0-D892-11D1-AA81-064342000000")]
    public class GxGeographicViewClass : GxGeographicView, IGxView, IGxGeographicView, IGxGeographicView2, IGxSelectionEvents, IGxCatalogEvents, ITransformEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In, MarshalAs(UnmanagedType.Interface)] IGxObject Selection);
        /// <summary>
        /// Application and catalog are handed over as COM interface pointers, and nothing is cached
        /// on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, MarshalAs(UnmanagedType.Interface)] IGxApplication Application, [In, MarshalAs(UnmanagedType.Interface)] IGxCatalog Catalog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SystemSettingChanged([In] int Flag, [In, MarshalAs(UnmanagedType.BStr)] string section);
        /// <summary>
        /// An explicit interface implementation, so DisplayedLayer can be read only through an
        /// IGxGeographicView2 reference and not on a GxGeographicViewClass variable.
        /// </summary>
        extern ILayer IGxGeographicView2.DisplayedLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Also explicit and read-only, its getter returns an interface pointer wrapped by the
        /// runtime.
        /// </summary>
        extern IScreenDisplay IGxGeographicView2.MapDisplay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern IMap IGxGeographicView2.Map
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// initiator is a VARIANT passed by reference, so the callee sees the caller's value and
        /// any change it makes is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSelectionChanged([In, MarshalAs(UnmanagedType.Interface)] IGxSelection Selection, [In, MarshalAs(UnmanagedType.Struct)] ref object initiator);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnRefreshAll();
        /// <summary>
        /// These catalog notifications pass only the affected IGxObject, and with no direction
        /// attribute the interface pointer is sent in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnObjectAdded([MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnObjectDeleted([MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnObjectChanged([MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnObjectRefreshed([MarshalAs(UnmanagedType.Interface)] IGxObject Object);
        /// <summary>
        /// The transform notifications take the IDisplayTransformation that raised them. The
        /// visible-bounds and device-frame notifications also pass a sizeChanged flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VisibleBoundsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeviceFrameUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender, bool sizeChanged);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResolutionUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotationUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnitsUpdated([MarshalAs(UnmanagedType.Interface)] IDisplayTransformation sender);
    }
}
