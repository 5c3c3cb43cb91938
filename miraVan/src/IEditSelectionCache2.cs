/*
 * Declares a COM interface like IEditSelectionCache but not derived from it, with HitTest placed
 * first and Initialize taking an extra bool.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("5B4165C1-F521-11D3-8278-0080C7E20671")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditSelectionCache2
    {
        /// <summary>
        /// HitTest comes first here, the reverse of IEditSelectionCache, so the two interfaces do
        /// not share a slot layout.
        /// </summary>
        bool
            HitTest(
                    [System.Runtime.InteropServices.In,
                    System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IPoint loc);
        /// <summary>
        /// blockTopoFeatures crosses as a VARIANT_BOOL.
        /// </summary>
        void
            Initialize(
                       [System.Runtime.InteropServices.In,
                       System.Runtime.InteropServices.MarshalAs(
                       System.Runtime.InteropServices.UnmanagedType.Interface)]
                       IEditor Editor, 
                       [System.Runtime.InteropServices.In] int sizePixels,
                       [System.Runtime.InteropServices.In] bool blockTopoFeatures);
    }
}
