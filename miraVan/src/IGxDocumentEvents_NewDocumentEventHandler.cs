namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Parameterless handler matching IGxDocumentEvents.NewDocument; ComVisible(false) hides it
    /// from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGxDocumentEvents_NewDocumentEventHandler();
}
