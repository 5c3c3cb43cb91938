/*
 * Declares a COM interface of three point callbacks, begin, move and finish, each taking one point
 * and returning nothing; the IEditToolEvents_OnBeginMoveEventHandler,
 * IEditToolEvents_OnMoveEventHandler and IEditToolEvents_OnFinishMoveEventHandler delegates match
 * these signatures one to one.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("20C9BB7A-2035-4454-A17B-A812B6E400B6")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditToolEvents
    {
        /// <summary>
        /// Slot order is fixed by this declaration, not by an implementing class, so reordering
        /// these members would route native OnBeginMove calls to another method.
        /// </summary>
        void
            OnBeginMove(
                        [System.Runtime.InteropServices.In,
                        System.Runtime.InteropServices.MarshalAs(
                        System.Runtime.InteropServices.UnmanagedType.Interface)]
                        IPoint loc);
        void
            OnMove(
                   [System.Runtime.InteropServices.In,
                   System.Runtime.InteropServices.MarshalAs(
                   System.Runtime.InteropServices.UnmanagedType.Interface)]
                   IPoint loc);
        void
            OnFinishMove(
                         [System.Runtime.InteropServices.In,
                         System.Runtime.InteropServices.MarshalAs(
                         System.Runtime.InteropServices.UnmanagedType.Interface)]
                         IPoint loc);
    }
}
