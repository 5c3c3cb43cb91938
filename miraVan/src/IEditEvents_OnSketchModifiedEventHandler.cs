namespace miraVan
{
    /// <summary>
    /// Takes no arguments. Like its siblings, this delegate is left out of COM exports by
    /// ComVisible(false).
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void
        IEditEvents_OnSketchModifiedEventHandler();
}
