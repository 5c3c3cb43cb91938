/*
 * Wraps a COM class whose four methods are all extern InternalCall, forwarded by the runtime to
 * the COM object with no managed state. Start takes a polygon, an index and a point, MoveTo takes
 * a point, and Stop returns a polygon. Whatever links these calls is held inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A8276CE-5483-11D1-B6CF-080009B996CC")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PolygonMovePointFeedbackClass : PolygonMovePointFeedback, IPolygonMovePointFeedback
    {
        /// <summary>
        /// hDC is a device-context handle carried as a 32-bit int through the OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In()][ComAliasName("miraVan.OLE_HANDLE")] int hDC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In()][MarshalAs(UnmanagedType.Interface)] IPoint Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In()][MarshalAs(UnmanagedType.Interface)] IPolygon Polygon, [In()] int pointIndex, [In()][MarshalAs(UnmanagedType.Interface)] IPoint Point);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPolygon Stop();
    }
}
