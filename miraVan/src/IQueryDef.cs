/*
 * Declares a COM interface whose Evaluate call returns an ICursor. Evaluate takes no arguments, so
 * whatever it evaluates comes from state the native object already holds.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("97103D51-3A9E-11D1-8816-0000F877762D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IQueryDef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICursor Evaluate();
    }
}
