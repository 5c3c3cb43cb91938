/*
 * Wraps a creatable COM object that checks data out of a workspace into a named checkout. It
 * copies either data or schema alone, as a replica description sets out. Progress arrives as
 * events from two source interfaces, subscribed to through the _Event interfaces or through the
 * raw connection-point methods.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("miraVan.IFeatureProgress\0miraVan.IReplicaProgress\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DE0DDADD-814D-4C8A-ACFE-691E499ED8F3"), ClassInterface(ClassInterfaceType.None)]
    public class CheckOutClass : ICheckOut, IConnectionPointContainer, CheckOut, IFeatureProgress_Event, IReplicaProgress_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckOutData([In, MarshalAs(UnmanagedType.Interface)] IReplicaDescription rDDescriptions, [In] bool transferRelObjects, [In, MarshalAs(UnmanagedType.BStr)] string checkoutName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckOutSchema([In, MarshalAs(UnmanagedType.Interface)] IReplicaDescription rDDescription, [In, MarshalAs(UnmanagedType.BStr)] string checkoutName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
