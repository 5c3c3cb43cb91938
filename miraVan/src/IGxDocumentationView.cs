/*
 * Declares a vtable COM interface with three parameterless calls, Edit, EditProperties and
 * Synchronize, whose slots follow this declaration order, so moving a member breaks calls.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("DA1862EB-95F8-11D2-AF67-080009EC734B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxDocumentationView
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditProperties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Synchronize();
    }
}
