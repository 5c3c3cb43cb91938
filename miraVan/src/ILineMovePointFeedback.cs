/*
 * A COM feedback interface derived from IDisplayFeedback whose Start takes a polyline, a point
 * index and a point, whose MoveTo accepts further points, and whose Stop returns a polyline.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System;
    using System.Runtime.InteropServices;

    [
        ComImport(), 
        Guid("7A8276CB-5483-11D1-B6CF-080009B996CC"), 
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
        TypeLibType(TypeLibTypeFlags.FOleAutomation)
    ]
    public interface ILineMovePointFeedback : IDisplayFeedback
    {
        new void Refresh([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC);
        void MoveTo([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        void Start([In, MarshalAs(UnmanagedType.Interface)] IPolyline Polyline, [In] int pointIndex, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [return: MarshalAs(UnmanagedType.Interface)]
        IPolyline Stop();
    }
}

#pragma warning restore 1591
