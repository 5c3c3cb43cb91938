/*
 * Declares a COM color ramp interface adding CreateRamp, which reports success through the out
 * flag ok, so callers should check that flag.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BEB87096-C0B4-11D0-8379-080009B996CC")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(0x100)]
    [ComImport]
    public interface IAlgorithmicColorRamp : IColorRamp
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRamp(out bool ok);
    }
}
