/*
 * Declares a COM interface for cancel tracking with Cancel, Reset, Continue and a timer pair.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [ComImport()]
    [Guid("34C20005-4D3C-11D0-92D8-00805F7C28B0")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITrackCancel
    {
        void Cancel();

        void Reset();

        bool Continue();

        /// <summary>
        /// The window handle travels as a plain 32-bit int; the alias only tags it as an OLE
        /// handle.
        /// </summary>
        void StartTimer([In] [ComAliasName("miraVan.OLE_HANDLE")] int hWnd,[In] int milliseconds);

        void StopTimer();
    }
}
