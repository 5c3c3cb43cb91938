namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>Exposes parent NGA extension to its children.</summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("1D45017C-2A13-4CDF-AFC7-59F9D0C17C71")]
    public interface IChildExtension
    {
        /// <summary>Obtains the parent extension.</summary>
        /// <param name="Parent">[out] Parent</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Parent([MarshalAs(UnmanagedType.Interface)] ref IExtension Parent);
    }
}
