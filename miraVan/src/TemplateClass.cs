/*
 * Declares a managed wrapper for a COM line-pattern template object, whose members are all extern
 * InternalCall methods forwarded to the COM class named by the Guid. The pattern is held as mark
 * and gap pairs that are edited by index. Setup takes a device context handle, a transformation
 * and a line symbol. QueryNextPoint and QueryNextLine fill caller-supplied geometry objects rather
 * than returning new ones. The object can also be persisted through IStream and copied or compared
 * through IClone.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("41093A71-CCE1-11D0-BFAA-0080C7E24280"), TypeLibType((short) 2), ClassInterface((short) 0)]
    [ComImport]
    public class TemplateClass : Template, ITemplate, IPersistStream, IPersist, IClone
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Setup([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In, MarshalAs(UnmanagedType.Interface)] ITransformation Transformation, [In, MarshalAs(UnmanagedType.Interface)] ILineSymbol lineSym);
        /// <summary>
        /// GetPatternElement returns the pair at Index through out parameters. AddPatternElement
        /// takes a new pair, and DeletePatternElement and MovePatternElement address elements by
        /// the same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPatternElement([In] int Index, out double mark, out double Gap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPatternElement([In] double mark, [In] double Gap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeletePatternElement([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MovePatternElement([In] int fromIndex, [In] int toIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearPatternElements();
        /// <summary>
        /// pAngle is passed by ref, so the COM side can read it and overwrite it. pPoint is marked
        /// In and is filled through its interface instead of being replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNextPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint pPoint, [In] ref double pAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryNextLine([In, MarshalAs(UnmanagedType.Interface)] IGeometry pGeometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// IsDirty returns no value, so only a failing HRESULT reaches the caller, as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int flag rather than a bool, matching the native IPersistStream
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// IPersist.GetClassID is explicit because the public GetClassID already serves
        /// IPersistStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// Clone returns an IClone, so callers cast the result to the interface they need. Assign,
        /// IsEqual and IsIdentical likewise take another IClone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
