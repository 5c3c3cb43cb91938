/*
 * Declares a COM interface that redeclares Do, Undo and Redo.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("68F3A204-5DEE-11D2-8901-00805F1525F4")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditOperation : IOperation
    {
        /// <summary>
        /// new gives these three their own slots in this order, since an imported interface takes
        /// none from IOperation.
        /// </summary>
        new void
            Do();
        new void
            Undo();
        new void
            Redo();
    }
}
