namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed handler with the same signature as IGxCatalogEventsDisp.OnObjectAdded, taking the
    /// added object; hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGxCatalogEventsDisp_OnObjectAddedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
}
