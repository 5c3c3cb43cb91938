/*
 * Declares a single-method COM interface that disables an element class by ClassID; a failure
 * HRESULT is thrown as a COMException.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("54FB1502-A640-11D0-9CC9-00805F74D243")]
    public interface INetSolver
    {
        void DisableElementClass([System.Runtime.InteropServices.In] int ClassID);
    }
}
