/*
 * Declares a COM interface with an Initialize call taking an IEditor and an integer size, and a
 * HitTest call returning a bool for a point.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("6B998EAF-871B-11D3-9F4F-00C04F6BC979")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditSelectionCache
    {
        /// <summary>
        /// Initialize is declared first, so it holds the first slot after IUnknown's three.
        /// </summary>
        void
            Initialize(
                       [System.Runtime.InteropServices.In,
                       System.Runtime.InteropServices.MarshalAs(
                       System.Runtime.InteropServices.UnmanagedType.Interface)]
                       IEditor Editor, [System.Runtime.InteropServices.In] int sizePixels);
        /// <summary>
        /// A failing HRESULT surfaces as an exception, not as a false result.
        /// </summary>
        bool
            HitTest(
                    [System.Runtime.InteropServices.In,
                    System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IPoint loc);
    }
}
