/*
 * Declares a COM interface for proximity queries on a geometry: the nearest point to a given
 * point, received either through a caller-supplied point or as a return value, and the distance to
 * another geometry.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("1B07790F-38C5-11D0-92D2-00805F7C28B0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProximityOperator
    {
        /// <summary>
        /// nearest is an input interface, not an out parameter, so the caller must supply an
        /// existing point object, and the method cannot replace that object with another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryNearestPoint([MarshalAs(UnmanagedType.Interface)] IPoint p, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension, [MarshalAs(UnmanagedType.Interface)] IPoint nearest);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ReturnNearestPoint([MarshalAs(UnmanagedType.Interface)] IPoint p, [ComAliasName("miraVan.esriSegmentExtension")] esriSegmentExtension Extension);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ReturnDistance([MarshalAs(UnmanagedType.Interface)] IGeometry other);
    }
}
