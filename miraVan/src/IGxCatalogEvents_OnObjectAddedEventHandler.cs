namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler delegate taking the same single argument as IGxCatalogEvents.OnObjectAdded; marked
    /// invisible to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGxCatalogEvents_OnObjectAddedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGxObject Object);
}
