/*
 * Declares a COM interface with a single Cleanup call that takes no arguments and returns no
 * result, so any failure surfaces only as an exception from its HRESULT.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(1), Guid("2B8765EC-8808-474C-8FD3-869D08DF20F6"), TypeLibType(0x100)]
    public interface IOutputCleanup
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cleanup();
    }
}
