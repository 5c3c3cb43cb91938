namespace miraVan
{
    /// <summary>
    /// The attributes are listed in a different order from the sibling delegates; attribute order
    /// has no effect.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void
        IEditEvents_OnUndoEventHandler();
}
