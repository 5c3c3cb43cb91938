/*
 * Declares a COM interface shaped like IEditSelectionCache2 plus a fourth Initialize parameter; it
 * has no base interface, so a caller must query for it by its own GUID.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("C92EEB31-31EC-4220-B030-F55FE7D2E6EE")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditSelectionCache3
    {
        /// <summary>
        /// HitTest again holds the first slot after IUnknown, ahead of Initialize.
        /// </summary>
        bool
            HitTest(
                    [System.Runtime.InteropServices.In,
                    System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IPoint loc);
        /// <summary>
        /// The two trailing bools are positional, so swapping blockTopoFeatures and annoOnly at a
        /// call site compiles but changes the meaning.
        /// </summary>
        void
            Initialize(
                       [System.Runtime.InteropServices.In,
                       System.Runtime.InteropServices.MarshalAs(
                       System.Runtime.InteropServices.UnmanagedType.Interface)]
                       IEditor Editor, 
                       [System.Runtime.InteropServices.In] int sizePixels,
                       [System.Runtime.InteropServices.In] bool blockTopoFeatures,
                       [System.Runtime.InteropServices.In] bool annoOnly);
    }
}
