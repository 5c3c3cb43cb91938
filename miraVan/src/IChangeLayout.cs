namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>Change the layout of the page for output to another device.  The device will have its own paper size, and this will set up the printer as per the size of the paper.</summary>
    [Guid("1A8D7EAD-DF05-11D3-9309-00600802E603")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IChangeLayout
    {
        /// <summary>
        /// ChangeLayout takes no arguments, so the target device and its paper size come from the
        /// implementing object's own state. The result is returned as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeLayout();
    }
}
