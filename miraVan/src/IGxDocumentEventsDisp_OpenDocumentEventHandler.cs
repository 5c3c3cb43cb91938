namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Parameterless handler matching IGxDocumentEventsDisp.OpenDocument; kept invisible to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGxDocumentEventsDisp_OpenDocumentEventHandler();
}
