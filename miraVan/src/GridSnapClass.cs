/*
 * Wraps a COM grid snap class. Every member is an extern InternalCall that forwards to the COM
 * object created from the Guid. The public SnapX and SnapY take a geometry and a tolerance and
 * return a bool from the COM side. The IGraphicSnap versions and the read-only Name are
 * implemented explicitly, so they are reached only through an IGraphicSnap reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [ComImport]
    [TypeLibType((short)2)]
    [ClassInterface((short)0)]
    [Guid("FC27FAB0-DB88-11D1-8778-0000F8751720")]
    public class GridSnapClass : GridSnap, IPageLayoutSnap, IGraphicSnap, IPersist
    {
        /// <summary>
        /// The shape is marshaled as an IGeometry interface pointer, and the tolerance is passed as
        /// a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SnapX([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SnapY([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] double Tolerance);
        /// <summary>
        /// Read-only: there is no setter, and the name comes back as a BSTR.
        /// </summary>
        extern string IGraphicSnap.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IGraphicSnap.SnapX([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IGraphicSnap.SnapY([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In] double Tolerance);
        /// <summary>
        /// Serves IPersist and reports the class identifier of the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
    }
}
