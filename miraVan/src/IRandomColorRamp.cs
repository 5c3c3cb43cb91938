/*
 * Adds CreateRamp to a color ramp; its outcome comes back through the out bool, while a failing
 * HRESULT still surfaces as a COMException.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x100), Guid("BEB87095-C0B4-11D0-8379-080009B996CC"), InterfaceType((short) 1)]
    public interface IRandomColorRamp : IColorRamp
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRamp(out bool ok);
    }
}
