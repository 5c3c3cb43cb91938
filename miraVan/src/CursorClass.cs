/*
 * Exposes a native COM cursor through ICursor, and every member is an extern that the runtime
 * forwards to the object created from the Guid. Callers can find a field's index by name, step
 * through rows one at a time with NextRow, update, delete or insert rows, and flush.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// There is no TypeLibType attribute here, but ClassInterface 0 still means no class interface
    /// is generated.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("AF10D719-A61B-11D4-A64C-0008C711C8C1")]
    public class CursorClass : Cursor, ICursor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindField([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRow NextRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRow([In, MarshalAs(UnmanagedType.Interface)] IRow Row);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRow();
        /// <summary>
        /// The buffer goes in as an IRowBuffer interface pointer, and the result comes back as a
        /// VARIANT-marshaled object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InsertRow([In, MarshalAs(UnmanagedType.Interface)] IRowBuffer Buffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flush();
    }
}
