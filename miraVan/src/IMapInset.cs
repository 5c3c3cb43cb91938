/*
 * Declares an IUnknown-based COM interface that extends IMapSurround. It adds bounds querying and
 * fitting against a display, a switch to delay events, refresh, its own Draw and a visible-bounds
 * calculation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("6DFAE8F1-ECAA-11D0-8682-0000F8751720")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMapInset : IMapSurround
  {
    /// <summary>
    /// newBounds has no In attribute, but it is neither ref nor out. The callee therefore cannot
    /// replace the caller's envelope reference, and any result must arrive through the envelope
    /// object passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void QueryBounds([In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In(), MarshalAs(UnmanagedType.Interface)] IEnvelope oldBounds, [MarshalAs(UnmanagedType.Interface)] IEnvelope newBounds);
    /// <summary>
    /// Changed is an out flag set by the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FitToBounds([In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In(), MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds, out  bool Changed);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DelayEvents([In()] bool delay);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Refresh();
    /// <summary>
    /// The new modifier hides the Draw inherited from IMapSurround, so calls made through an
    /// IMapInset reference bind to this declaration's slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Draw([In(), MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In(), MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In(), MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CalculateVisibleBounds();
  }
}
