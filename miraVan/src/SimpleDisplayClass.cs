/*
 * Declares a managed proxy for a COM drawing object. Every method is extern with InternalCall, so
 * the runtime supplies each body by forwarding the call to the COM object created from the class
 * GUID. The class exposes display, drawing and event roles, and its connection-point members are
 * how event subscribers attach. Arguments cross as COM interface pointers, BSTRs and plain
 * integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
    /// <summary>
    /// With ComImport and this Guid, new SimpleDisplayClass() creates the registered COM class with
    /// that CLSID and throws a COMException if none is registered. ClassInterfaceType.None
    /// generates no class interface, so callers work through the listed interfaces. In the
    /// source-interface string, IDisplayEvents is named by full type name and the null characters
    /// separate and end the list.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E6BDB101-4D35-11D0-98BE-00805F7CED21")]
    [ComSourceInterfaces("miraVan.IDisplayEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SimpleDisplayClass : IDisplay, SimpleDisplay, IDisplayEvents_Event, IDraw, IConnectionPointContainer
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartDrawing([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] short cacheID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinishDrawing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Progress([In] int VertexCount);
        /// <summary>
        /// Geometry arguments are passed as COM interface pointers; a managed implementation that
        /// is not already a COM object is wrapped by the runtime before crossing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPoint([In][MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawMultipoint([In][MarshalAs(UnmanagedType.Interface)] IGeometry Multipoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawRectangle([In][MarshalAs(UnmanagedType.Interface)] IEnvelope rectangle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPolyline([In][MarshalAs(UnmanagedType.Interface)] IGeometry Polyline);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawPolygon([In][MarshalAs(UnmanagedType.Interface)] IGeometry Polygon);
        /// <summary>
        /// Text is marshalled as a BSTR, and a null string passes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawText([In][MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In][MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSymbol([In][MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        /// <summary>
        /// hDC travels as a 32-bit int, matching the OLE_HANDLE alias, and cacheID as a 16-bit
        /// short. These explicit IDraw members share names and signatures with the public ones
        /// above, but each is bound to the slot of the interface it implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDraw.StartDrawing([In][ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] short cacheID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDraw.FinishDrawing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In][MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDraw.SetSymbol([In][MarshalAs(UnmanagedType.Interface)] ISymbol sym);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        /// <summary>
        /// riid goes by reference because the native side takes a pointer to a GUID. A failing
        /// HRESULT is thrown as an exception, so ppCP should only be read after a normal return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
