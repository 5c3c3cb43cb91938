namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler reporting handled through an out parameter, matching
    /// IGxDocumentEvents.OnContextMenu; not visible to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGxDocumentEvents_OnContextMenuEventHandler([In] int X, [In] int Y, out bool handled);
}
