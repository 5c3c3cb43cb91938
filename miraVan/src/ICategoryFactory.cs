namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>An object used to create an object (a coclass) associated with a specified category.</summary>
    [Guid("A8253EB0-9381-11D2-8521-0000F875B9C6")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICategoryFactory
    {
        /// <summary>Returns the object.  To be implemented by the specific category.</summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreateNext();
    }
}
