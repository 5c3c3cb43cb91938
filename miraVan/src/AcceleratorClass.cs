/*
 * Wraps a native accelerator object; its single call, Delete, is forwarded to the COM instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("8A85D730-2949-49DA-8995-CEC77F68BDFA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AcceleratorClass : IAccelerator, Accelerator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
