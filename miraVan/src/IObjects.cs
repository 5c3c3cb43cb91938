/*
 * Declares a COM indexed collection of objects, each stored with a class identifier. Callers count
 * entries, optionally through a class filter UID, insert at an index, remove a run of entries, and
 * get or set an entry by index.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ABAB1C4B-49A8-11D1-9AA6-080009EC734B"), TypeLibType(0x100), InterfaceType(1)]
    public interface IObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Count([In, MarshalAs(UnmanagedType.Interface)] UID classFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Insert([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object pObject, [MarshalAs(UnmanagedType.Interface), In] UID CLSID);
        /// <summary>
        /// Remove takes a start Index and a Count, so Remove(2, 3) targets three consecutive
        /// entries starting at index 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] int Index, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Get([In] int Index);
        /// <summary>
        /// Set takes the new object together with its CLSID at a given Index, just as Insert does,
        /// and also returns an object as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Set([In] int Index, [MarshalAs(UnmanagedType.IUnknown), In] object pObject, [In, MarshalAs(UnmanagedType.Interface)] UID CLSID);
    }
}
