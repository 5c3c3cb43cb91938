namespace miraVan
{
    /// <summary>
    /// Takes no arguments. ComVisible(false) means COM clients never see this delegate type.
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void
        IEditEvents_OnStartEditingEventHandler();
}
