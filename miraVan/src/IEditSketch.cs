/*
 * Declares a COM interface with a point-adding call followed by refresh, finish, finish-part and
 * modify calls that take no arguments, in that slot order.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("6D3A6F67-9115-11D1-8461-0000F875B9C6")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditSketch
    {
        /// <summary>
        /// allowUndo is a by-value bool sent as a VARIANT_BOOL; the point crosses as an interface
        /// pointer.
        /// </summary>
        void
            AddPoint([System.Runtime.InteropServices.In,
                     System.Runtime.InteropServices.MarshalAs(
                     System.Runtime.InteropServices.UnmanagedType.Interface)]
                     IPoint Point, [System.Runtime.InteropServices.In] bool allowUndo);
        void
            RefreshSketch();
        void
            FinishSketch();
        void
            FinishSketchPart();
        void
            ModifySketch();
    }
}
