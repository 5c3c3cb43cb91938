namespace miraVan
{
    /// <summary>
    /// Takes no arguments. ComVisible(false) keeps this delegate out of anything exported to COM.
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void
        IEditEvents_OnSketchFinishedEventHandler();
}
