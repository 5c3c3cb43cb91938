/*
 * Declares a vtable COM interface for a file-backed object's lifecycle: New, Open, Edit and Save
 * take no arguments, while Close takes a flag saying whether to save changes first.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BDBBB3F2-D0B2-11D1-AED9-080009EC734B")]
    public interface IGxFile
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void New();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In] bool saveChanges);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
    }
}
