/*
 * Wraps a creatable COM object that raises progress events through connection points. Its
 * interface joins IConnectionPointContainer, the event interface and the progress interface, and
 * CoClass lets new RepairConnectivityProgress() create the class.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RepairConnectivityProgressClass)), ComImport, Guid("1A492A0C-F8DD-4DDF-9C68-2CC0D7624B32")]
    public interface RepairConnectivityProgress : IConnectionPointContainer, IRepairConnectivityProgressEvents_Event, IRepairConnectivityProgress
    {
    }

    /// <summary>
    /// ComSourceInterfaces names IRepairConnectivityProgressEvents as the outgoing interface, and
    /// the runtime connects handlers added through IRepairConnectivityProgressEvents_Event by
    /// finding its connection point.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("168D1FB6-FE34-4AD7-A011-541A3FCCB92C"), ComSourceInterfaces(typeof(IRepairConnectivityProgressEvents)), ComImport]
    public class RepairConnectivityProgressClass : RepairConnectivityProgress
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// The IID goes in by reference and the matching IConnectionPoint comes back as an out
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
