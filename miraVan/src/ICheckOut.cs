namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>The COM object used in performing checkouts.</summary>
    [Guid("D0571EBD-D55C-46EF-90A1-246C40486DCA")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICheckOut
    {
        /// <summary>Checks out data from a parent geodatabase into a file geodatabase.</summary>
        /// <param name="rDDescriptions">[in] The replica description.</param>
        /// <param name="transferRelObjects">[in] True to transfer related objects.</param>
        /// <param name="checkoutName">[in] Name of the check out.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckOutData([In, MarshalAs(UnmanagedType.Interface)] IReplicaDescription rDDescriptions, [In] bool transferRelObjects, [In, MarshalAs(UnmanagedType.BStr)] string checkoutName);

        /// <summary>Checks out schema from a parent geodatabase into a file geodatabase.</summary>
        /// <param name="rDDescription">[in] The replica description.</param>
        /// <param name="checkoutName">[in] Name of the checkout.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckOutSchema([In, MarshalAs(UnmanagedType.Interface)] IReplicaDescription rDDescription, [In, MarshalAs(UnmanagedType.BStr)] string checkoutName);
    }
}
