/*
 * Declares a COM interface over a list of data sources held as names. Callers can read the count,
 * fetch one source by index, delete one source by name, or delete all of them.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BBB6B9DD-1F53-11D3-9FAA-00C04F6BDF0E"), InterfaceType(1), TypeLibType(0x100)]
    public interface IObjectLoaderUIProperties
    {
        /// <summary>
        /// Index works with DataSourceCount for walking the list; the bounds check happens in the
        /// native implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IName GetSourceFullName([In] int Index);
        /// <summary>
        /// Deletion is by IName rather than by index, so a caller can pass back a name it got from
        /// GetSourceFullName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteSourceFullName([In, MarshalAs(UnmanagedType.Interface)] IName SourceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAllSources();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DataSourceCount();
    }
}
