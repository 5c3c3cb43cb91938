/*
 * Declares a COM factory with a single Create call that takes an identifier as a VARIANT and
 * returns the new object as a bare IUnknown.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x100), InterfaceType(1), Guid("60A1409B-9B67-431B-B428-E2C17BE36E9A")]
    public interface IObjectFactory
    {
        /// <summary>
        /// Only IUnknown is promised for the result, so callers must cast it to the interface they
        /// need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Create([In, MarshalAs(UnmanagedType.Struct)] object objectID);
    }
}
