/*
 * Declares a restricted COM interface that measures the distance between two geometries passed
 * together, unlike the single-argument ReturnDistance called on one geometry.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    [Guid("D73B9BA8-D948-11D0-830D-0000F8034032")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProximityOperatorImpl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ReturnDistance([MarshalAs(UnmanagedType.Interface)] IGeometry g1, [MarshalAs(UnmanagedType.Interface)] IGeometry g2);
    }
}
