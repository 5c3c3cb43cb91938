/*
 * A COM interface, bound by its GUID through IUnknown vtable dispatch, whose single Init method
 * receives an adjustment, an editor and a polygon area as interface pointers.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.InteropServices;

    [
        ComImport(), 
        Guid("22CA9CF7-1B8B-47C6-82F9-1A13A47243FE"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
        TypeLibType(TypeLibTypeFlags.FOleAutomation)
    ]
    public interface ILimitedAdjustmentAreaOperation
    {
        void Init([In, MarshalAs(UnmanagedType.Interface)] IAdjustment Adjustment, [In, MarshalAs(UnmanagedType.Interface)] IEditor Editor, [In, MarshalAs(UnmanagedType.Interface)] IPolygon Area);
    }
}

#pragma warning restore 1591
