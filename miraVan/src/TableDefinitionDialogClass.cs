/*
 * Wraps a native COM dialog that runs modally over a parent window and returns the table or
 * feature class it creates; both calls go through COM interop.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5DBEDE6C-4CDE-11D2-AAD2-00C04FA33A15")]
    [ComImport]
    public class TableDefinitionDialogClass : TableDefinitionDialog, ITableDefinitionDialog
    {
        /// <summary>
        /// hParent is the owner window passed as an int under the OLE_HANDLE alias, and the result
        /// is marshalled as a COM interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ITable DoModalCreateTable([In, MarshalAs(UnmanagedType.Interface)] IFeatureWorkspace Workspace, [In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IFeatureClass DoModalCreateFeatureClass([In, MarshalAs(UnmanagedType.IUnknown)] object Parent, [In, ComAliasName("miraVan.OLE_HANDLE")] int hParent);
    }
}
