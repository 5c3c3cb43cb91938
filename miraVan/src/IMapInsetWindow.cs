/*
 * Declares an IUnknown-based COM interface that extends ILensWindow. It reads and sets a window
 * rectangle as four ints, shows or hides the window, refreshes it and flashes a location.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [Guid("279C3488-36AA-11D1-8809-080009EC732A")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapInsetWindow : ILensWindow
    {
        /// <summary>
        /// QueryPosition returns the edges in left, top, right, bottom order, the same order in
        /// which PutPosition takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPosition(out int Left, out int Top, out int Right, out int bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutPosition([In()] int Left, [In()] int Top, [In()] int Right, [In()] int bottom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show([In()] bool Show);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlashLocation();
    }
}
