/*
 * Declares the vtable form of document event notices: active view change, a context menu at X and
 * Y, and new, open and close document.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C7A4B69C-62E7-11D2-8D47-080009EE4E51"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGxDocumentEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveViewChanged();
        /// <summary>
        /// Here the handled flag comes back through an out parameter, unlike the dispatch form,
        /// which returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnContextMenu([In] int X, [In] int Y, out bool handled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDocument();
    }
}
