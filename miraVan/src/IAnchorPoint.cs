/*
 * Declares a COM dual interface for an anchor point that can be hit-tested against a point within
 * a tolerance, drawn on a display, and moved to a point with the display passed along. All
 * arguments are input only.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x100)]
    [Guid("71FC8720-0164-11D2-84A4-0000F875B9C6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface IAnchorPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HitTest([In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In] double tol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint pPoint, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
    }
}
