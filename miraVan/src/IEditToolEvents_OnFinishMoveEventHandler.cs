namespace miraVan
{
    /// <summary>
    /// Matches the IEditToolEvents.OnFinishMove parameter list. ComVisible(false) keeps this
    /// delegate invisible to COM clients.
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void
        IEditToolEvents_OnFinishMoveEventHandler(
                                                 [System.Runtime.InteropServices.In,
                                                 System.Runtime.InteropServices.MarshalAs(
                                                 System.Runtime.InteropServices.UnmanagedType.Interface
                                                 )] IPoint loc);
}
