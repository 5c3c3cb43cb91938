/*
 * Declares a COM query filter that holds a field list, a where-clause string and an output spatial
 * reference for each field. The interface is IUnknown-based, so the CLR builds its vtable only
 * from the members declared here, in this order, after the three IUnknown slots. The IQueryFilter
 * base adds no slots, and reordering these members would call the wrong native functions.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E5B21410-17A6-11D4-9F4B-00C04F79927C"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface IQueryFilter2 : IQueryFilter
    {
        [DispId(0x60010000)]
        string SubFields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddField([MarshalAs(UnmanagedType.BStr), In] string subField);
        [DispId(0x60010003)]
        string WhereClause { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName makes this indexer's accessors appear as OutputSpatialReference; the field
        /// name key is marshaled as a BSTR.
        /// </summary>
        [DispId(0x60010005), IndexerName("OutputSpatialReference")]
        ISpatialReference this[[In, MarshalAs(UnmanagedType.BStr)] string FieldName] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
