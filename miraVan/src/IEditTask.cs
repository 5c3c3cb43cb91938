/*
 * Declares a COM interface with a read-only name, an activation that receives an editor and
 * another IEditTask, a deactivation, and two sketch callbacks taking no arguments.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("6D3A6F62-9115-11D1-8461-0000F875B9C6")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditTask
    {
        /// <summary>
        /// The name comes back as a BSTR that the marshaler copies into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string Name {[return: System.Runtime.InteropServices.MarshalAs(
                      System.Runtime.InteropServices.UnmanagedType.BStr)]
                      get; }
        /// <summary>
        /// oldTask has this same interface type, so one task implementation is handed another and
        /// reaches it through the same slot layout.
        /// </summary>
        void
            Activate([System.Runtime.InteropServices.In,
                     System.Runtime.InteropServices.MarshalAs(
                     System.Runtime.InteropServices.UnmanagedType.Interface)]
                     IEditor Editor,
                     [System.Runtime.InteropServices.In,
                     System.Runtime.InteropServices.MarshalAs(
                     System.Runtime.InteropServices.UnmanagedType.Interface)]
                     IEditTask oldTask);
        void
            Deactivate();
        void
            OnFinishSketch();
        void
            OnDeleteSketch();
    }
}
