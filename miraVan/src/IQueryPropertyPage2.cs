/*
 * Lets a caller configure a query page by setting a label, a table, an expression string and a
 * data callback, all write-only. The caller then reads the query filter back through the single
 * getter. FreeCursors is the only method, and its place after the properties fixes its vtable
 * slot.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("813C9EEC-5D9D-40C8-918C-6725A73EEF10"), InterfaceType((short) 1), ComImport, TypeLibType((short) 0x100)]
    public interface IQueryPropertyPage2
    {
        [DispId(0x60010000)]
        string ExpressionLabel { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60010001)]
        ITable Table { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010002)]
        string Expression { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Get-only, so the filter can be read through this interface but never assigned.
        /// </summary>
        [DispId(0x60010003)]
        IQueryFilter QueryFilter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010004)]
        ITableDataCallback Callback { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FreeCursors();
    }
}
