namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Parameterless handler matching IGxFileFilterEvents.OnDefinitionChanged; ComVisible(false)
    /// hides it from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGxFileFilterEvents_OnDefinitionChangedEventHandler();
}
