/*
 * Wraps a creatable native sort object. Per-field options go in through two setters keyed by a
 * BStr field name, Sort takes an ITrackCancel, and get_IDByIndex reads an int by index. The
 * setters and the getter are marked SpecialName because they are parameterized property accessors,
 * which C# calls here as ordinary methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType(2), Guid("2D0F935D-32F5-11D2-A06F-0000F8775BF9"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TableSortClass : TableSort, ITableSort
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_SortCharacters([MarshalAs(UnmanagedType.BStr), In] string Field, [In] int p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_CaseSensitive([MarshalAs(UnmanagedType.BStr), In] string Field, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sort([MarshalAs(UnmanagedType.Interface), In] ITrackCancel pTrackCancel);
        /// <summary>
        /// FNonBrowsable only hides the member from type-library browsers; the call itself works
        /// the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern int get_IDByIndex([In] int Index);
    }
}
