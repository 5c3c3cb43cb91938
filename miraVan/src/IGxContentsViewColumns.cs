/*
 * Declares a vtable COM interface for managing a contents view's column list: insert a column at
 * an index, remove one or all columns, apply updates, and look up a column by property name.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("26212055-EF93-11D3-A685-0008C7D3AE8D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGxContentsViewColumns
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertColumn([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IGxContentsViewColumn pColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveColumn([In, MarshalAs(UnmanagedType.Interface)] IGxContentsViewColumn pColumn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllColumns();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateColumns();
        /// <summary>
        /// An indexed COM property exposed as a get_ method: the property name crosses as a BSTR
        /// and the column comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGxContentsViewColumn get_ColumnByProperty([In, MarshalAs(UnmanagedType.BStr)] string Property);
    }
}
