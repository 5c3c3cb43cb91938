/*
 * Declares a COM row-cursor interface. FindField maps a field name to an int and NextRow returns
 * IRow objects. UpdateRow, DeleteRow and InsertRow act on rows, and Flush takes no arguments.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface generated from type: miraVan.ICursor
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(256))]
    [Guid("D4803EE7-79F4-11D0-97FC-0080C7F79481")]
    [InterfaceType((System.Int16)(1))]
    public interface ICursor {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindField([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.IRow NextRow();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRow([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IRow Row);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRow();
        
        /// <summary>
        /// InsertRow's result is marshaled as UnmanagedType.Struct, a VARIANT, so it arrives as a
        /// boxed object. The caller must check its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InsertRow([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IRowBuffer Buffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flush();
    }
}
