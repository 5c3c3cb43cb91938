/*
 * Declares a COM class wrapper whose members are all extern and InternalCall. Creating it with new
 * asks COM for the object with the listed CLSID, and every call is forwarded to that object.
 * Nothing is computed in managed code: the mouse, key and deactivate members are pass-throughs,
 * and their bool results come back from the COM side.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM callers reach the
    /// object through its implemented interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("66770312-FBC0-11D1-A24E-080009B6F22B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RotateTrackerClass : RotateTracker, IRotateTracker
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseDown();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([MarshalAs(UnmanagedType.Interface)] IPoint mapPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OnMouseUp();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OnKeyDown([In] int keyCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IMarkerSymbol sym);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearGeometry();
    }
}
