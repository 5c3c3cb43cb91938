namespace miraVan
{
    /// <summary>
    /// Takes no arguments. Like its siblings, this delegate is left out of COM exports by
    /// ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void
        IEditEvents_OnSketchModifiedEventHandler();
}
