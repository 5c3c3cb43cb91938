/*
 * Declares the dispatch counterpart of IGxDocumentEvents, flagged dispatchable with no
 * InterfaceType attribute, and adds a VBAReset notice that the vtable form lacks.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9D0DD4E7-62E7-11D2-8D47-080009EE4E51"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGxDocumentEventsDisp
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveViewChanged();
        /// <summary>
        /// Returns the handled flag directly, with X and Y marshalled as 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnContextMenu([In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void VBAReset();
    }
}
