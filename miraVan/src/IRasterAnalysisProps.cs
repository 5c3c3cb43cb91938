/*
 * Declares one parameterless native call that returns nothing; a failing HRESULT from it surfaces
 * as a COMException.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType((short) 1), Guid("31E5FF30-2DAD-11D3-A3F6-0004AC1B1D86"), ComImport, TypeLibType((short) 0x100)]
    public interface IRasterAnalysisProps
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakePermanent();
    }
}
