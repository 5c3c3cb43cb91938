namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler returning the handled flag, mirroring IGxDocumentEventsDisp.OnContextMenu with X and
    /// Y.
    /// </summary>
    [ComVisible(false)]
    public delegate bool IGxDocumentEventsDisp_OnContextMenuEventHandler([In] int X, [In] int Y);
}
