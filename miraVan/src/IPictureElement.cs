/*
 * Declares a COM call that loads a picture into an element from a file, with the name marshaled as
 * a BSTR.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("C0A341C2-CFE2-11D1-9140-0000F87808EE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPictureElement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportPictureFromFile([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
