namespace miraVan
{
    /// <summary>
    /// Save is passed by value, so a handler cannot change the flag the caller holds.
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void
        IEditEvents_OnStopEditingEventHandler(
                                              [System.Runtime.InteropServices.In] bool Save);
}
