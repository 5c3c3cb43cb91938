/*
 * Declares a COM loader whose one call reads rows from an input table, filtered by a query filter,
 * and writes them into an output table with the given output fields. It returns a selection set.
 */
namespace miraVan
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x100), InterfaceType(1), Guid("0B760A57-12D2-11D3-9F91-00C04F6BDF0E")]
    public interface IObjectLoader
    {
        /// <summary>
        /// The bool flags turn on subtype assignment using SubtypeCode, snapping, and validation,
        /// and FlushInterval is passed through unchanged. ppInvalidObjectEnum is an out parameter,
        /// so callers get a second result beside the returned selection set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISelectionSet LoadObjects([In, MarshalAs(UnmanagedType.Interface)] IEditor Editor, [In, MarshalAs(UnmanagedType.Interface)] ITable InputTable, [In, MarshalAs(UnmanagedType.Interface)] IQueryFilter InputQueryFilter, [In, MarshalAs(UnmanagedType.Interface)] ITable OutputTable, [In, MarshalAs(UnmanagedType.Interface)] IFields OutputFields, [In] bool SetSubType, [In] int SubtypeCode, [In] bool snapToFeatures, [In] bool applyValidation, [In] int FlushInterval, [MarshalAs(UnmanagedType.Interface)] out IEnumInvalidObject ppInvalidObjectEnum);
    }
}
