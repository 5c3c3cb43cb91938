/*
 * Declares a COM interface that fetches rows by object ID. GetRow returns one IRow for a single
 * ID, and GetRows takes the IDs packed in one VARIANT and returns an ICursor; both take an
 * ISpatialReference.
 */
using System;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("D3CB0FC1-8C02-11D3-9F91-00C04F6BDF0C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ITableUtil
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IRow GetRow([In] int OID, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pSpatialReference);

        [return: MarshalAs(UnmanagedType.Interface)]
        ICursor GetRows([In, MarshalAs(UnmanagedType.Struct)] object oids, [In] bool Recycling, [In, MarshalAs(UnmanagedType.Interface)] ISpatialReference pSpatialReference);
    }
}
