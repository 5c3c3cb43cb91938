/*
 * Wraps a creatable COM object that exposes ITrackCancel. Cancel, Reset and Continue take no
 * arguments, and Continue returns a bool. StartTimer takes a window handle and a millisecond
 * count, and StopTimer takes no arguments.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EB16E597-B4F7-11D0-865F-0000F8751720")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CancelTrackerClass : CancelTracker, ITrackCancel {

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Continue();

        /// <summary>
        /// The window handle travels as a 32-bit int and milliseconds as a signed int, both passed
        /// to the COM object as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StartTimer([In, ComAliasName("miraVan.OLE_HANDLE")] int hWnd, [In] int milliseconds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void StopTimer();
    }
}
