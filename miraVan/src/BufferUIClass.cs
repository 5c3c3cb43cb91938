/*
 * Wraps a COM-created buffer dialog whose only member shows it modally, with the parent window
 * passed as an OLE_HANDLE int.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), Guid("098F95EC-7B5A-11D2-A084-0000F8775BF9"), TypeLibType((short) 2), ComImport]
    public class BufferUIClass : BufferUI, IBufferUI
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void DoModal([ComAliasName("miraVan.OLE_HANDLE"), In] int parentWindow);
    }
}
