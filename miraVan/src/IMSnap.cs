/*
 * Wraps a COM interface with one parameterless Snap call that takes no input and returns nothing.
 * A failing result code surfaces as an exception.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3732F8B2-0F64-11D5-9FDE-00C04F6BDD7F"), InterfaceType((short) 1), TypeLibType((short) 0x300)]
    public interface IMSnap
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Snap();
    }
}
