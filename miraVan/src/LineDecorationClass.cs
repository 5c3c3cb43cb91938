/*
 * Exposes a COM line-decoration object to managed code. Because the class is ComImport, new
 * creates the registered COM coclass, and each extern InternalCall member has no managed body: the
 * runtime forwards the call to that object and turns a failing HRESULT into an exception. Callers
 * build the decoration with AddElement, DeleteElement, MoveElement and ClearElements. They then
 * render it with Draw or measure it with QueryBoundary, each against a device-context handle, a
 * transformation and the line geometry. IPersistStream members write and read the object through
 * an IStream, and IClone members copy and compare instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// TypeLibType(2) is TypeLibTypeFlags.FCanCreate, so the type is marked creatable.
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so no class interface is generated and
    /// COM clients see only the listed interfaces.
    /// </summary>
    [TypeLibType(2)]
    [Guid("533D88F5-0A1A-11D2-B27F-0000F878229E")]
    [ComImport]
    [ClassInterface((short) 0)]
    public class LineDecorationClass : LineDecoration, ILineDecoration, IPersistStream, IPersist, IClone
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddElement([In, MarshalAs(UnmanagedType.Interface)] ILineDecorationElement lineDecorationElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElement([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveElement([In, MarshalAs(UnmanagedType.Interface)] ILineDecorationElement Element, [In] int toIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearElements();
        /// <summary>
        /// The method returns nothing and every argument is [In], so the caller must pass an
        /// existing polygon as Boundary, and any result can only be written into that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBoundary(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, 
            [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transform, 
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry LineGeometry, 
            [In, MarshalAs(UnmanagedType.Interface)] IPolygon Boundary);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw(
            [In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, 
            [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transform, 
            [In, MarshalAs(UnmanagedType.Interface)] IGeometry LineGeometry);
        /// <summary>
        /// This public form serves the listed interfaces with a matching GetClassID. IPersist gets
        /// its own explicit form further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([Out] out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, so pass nonzero or zero rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size comes back through an out parameter as a 64-bit unsigned structure, not as a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax([Out] out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID([Out] out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        /// <summary>
        /// IsEqual and IsIdentical are separate calls into the COM object, which decides how they
        /// differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
