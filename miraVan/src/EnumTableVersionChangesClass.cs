/*
 * Exposes a creatable COM class, found by its Guid CLSID, that takes pairs of ITable interfaces
 * through Add, has RemoveAll, and hands pairs back through Next, with Reset on the same object.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("74975793-50C8-4420-B2ED-928232B16449")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnumTableVersionChangesClass : EnumTableVersionChanges, IEnumTableVersionChanges, ICollectionTableVersionChanges
    {
        /// <summary>
        /// Next returns two tables at once through out parameters rather than a return value, so
        /// the caller receives both interfaces from a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([MarshalAs(UnmanagedType.Interface)] out ITable ppOldTable, [MarshalAs(UnmanagedType.Interface)] out ITable ppNewTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ITable pOldTable, [In, MarshalAs(UnmanagedType.Interface)] ITable pNewTable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
    }
}
