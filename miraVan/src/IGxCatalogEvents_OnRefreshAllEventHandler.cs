namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Parameterless handler matching IGxCatalogEvents.OnRefreshAll; ComVisible(false) keeps it out
    /// of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGxCatalogEvents_OnRefreshAllEventHandler();
}
