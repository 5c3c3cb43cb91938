/*
 * Declares a managed wrapper for a creatable COM class, identified by the Guid on the class. Each
 * method is an extern InternalCall stub that the runtime forwards to the native object's interface
 * slots, so no logic or state lives in C#. The listed interfaces cover a collection of table
 * property objects with add, remove and enumeration calls, plus cloning and stream persistence.
 * The class declares no fields, so whatever state Next and Reset act on is held by the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers use the public
    /// methods or cast to one of the listed interfaces.
    /// </summary>
    [TypeLibType(2), Guid("4657D950-5FFB-11D3-9F6C-00C04F6BC886"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TablePropertiesClass : TableProperties, ITableProperties, IDefaultTableProperty, ITableCharacteristics, IEnumTableProperties, IClone, IPersist, IPersistStream
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ITableProperty pTableProperty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Interface), In] ITableProperty pTableProperty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITableProperty Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// IPersist and IPersistStream both declare GetClassID. The public method above fills the
        /// IPersist slot by matching signature, and this explicit one fills the IPersistStream
        /// slot, so it is reachable only through an IPersistStream reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        /// <summary>
        /// fClearDirty is an int standing for a COM BOOL, and under IPersistStream a nonzero value
        /// clears the dirty flag after the write. None of these stubs uses PreserveSig, so a
        /// failing HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
