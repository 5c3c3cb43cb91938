/*
 * Wraps a COM-created command object. OnCreate receives its hook as an IDispatch pointer, and
 * OnClick forwards to the COM side.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D13CBE84-71B0-4EEF-8BD6-60D358B431F6"), ClassInterface((short) 0), ComImport]
    public class ButtonClass : Button, ICommand
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void OnCreate([MarshalAs(UnmanagedType.IDispatch), In] object hook);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void OnClick();
    }
}
