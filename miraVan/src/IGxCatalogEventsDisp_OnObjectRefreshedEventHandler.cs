namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed handler with the same signature as IGxCatalogEventsDisp.OnObjectRefreshed, taking
    /// the refreshed object; hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGxCatalogEventsDisp_OnObjectRefreshedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
}
