namespace miraVan
{
    /// <summary>
    /// Same parameter list as IEditToolEvents.OnBeginMove. ComVisible(false) keeps this delegate
    /// out of COM exports.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    // [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)16)] (C# takes TypeLibType on classes, structs, enums and interfaces, not on a delegate)
    public delegate void
        IEditToolEvents_OnBeginMoveEventHandler(
                                                [System.Runtime.InteropServices.In,
                                                System.Runtime.InteropServices.MarshalAs(
                                                System.Runtime.InteropServices.UnmanagedType.Interface
                                                )] IPoint loc);
}
