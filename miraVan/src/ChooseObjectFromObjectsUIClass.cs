/*
 * Wraps a COM chooser dialog. DoModal takes the parent window handle as a 32-bit int, and Object
 * passes an IObject reference both into the COM object and back out of it through its ref
 * parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType((short) 2)]
    [ClassInterface((short) 0)]
    [Guid("158C6484-4A92-4409-BAF3-2E249D8FBEF3")]
    [ComImport]
    public class ChooseObjectFromObjectsUIClass : ChooseObjectFromObjectsUI, IChooseObjectFromObjectsUI
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoModal([ComAliasName("miraVan.OLE_HANDLE")] int parentWindow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Object([MarshalAs(UnmanagedType.Interface)] ref IObject ppObject);
    }
}
