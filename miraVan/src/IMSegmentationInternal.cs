/*
 * Exposes three members of a COM interface: a raw integer monotonicity value, the first and last M
 * returned through out parameters, and an orienting operation. TypeLibType 0x300 combines the OLE
 * automation and restricted flags.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("040E3809-1106-11D6-9FA9-00C04F6BDF0D"), TypeLibType((short) 0x300), InterfaceType((short) 1)]
    public interface IMSegmentationInternal
    {
        /// <summary>
        /// Monotonicity comes back as an untyped int rather than an enum.
        /// </summary>
        [DispId(0x60010000)]
        int MMonotonicity { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryFirstLastM(out double firstM, out double lastM);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OrientByMs();
    }
}
