namespace miraVan
{
    /// <summary>
    /// Matches the IEditToolEvents.OnMove parameter list. This delegate is not exported to COM.
    /// </summary>
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void
        IEditToolEvents_OnMoveEventHandler([System.Runtime.InteropServices.In,
                                           System.Runtime.InteropServices.MarshalAs(
                                           System.Runtime.InteropServices.UnmanagedType.Interface
                                           )] IPoint loc);
}
