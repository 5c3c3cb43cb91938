namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>The UI for choosing an object out of list of objects.  An instance of this interface is obtained via the CreateInstance method of a CMD instance.</summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("05834BB4-988B-4544-A458-31873721A743")]
    [ComImport]
    public interface IChooseObjectFromObjectsUI
    {
        /// <summary>Displays the UI modally.</summary>
        /// <param name="parentWindow">[in] parentWindow</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoModal([ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);

        /// <summary>The object chosen by the user.</summary>
        /// <param name="ppObject">[out, retval]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Object([MarshalAs(UnmanagedType.Interface)] ref IObject ppObject);
    }
}
