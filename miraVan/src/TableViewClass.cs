/*
 * Wraps a creatable native table view and control object. Every member is an extern stub forwarded
 * to COM, and the wrapper holds no state. Many calls are declared twice or three times: a public
 * method serves any listed interface that has no explicit declaration of the same signature, and
 * the explicit copies fill the slots of ITableView2, ITableControl2 and ITableControlInfo. Only
 * calls made through those interface types reach the explicit copies. Several ITableView2
 * properties declare only a setter, so from C# they can be assigned but not read. Cloning comes
 * through IClone.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [TypeLibType(2),Guid("11B27697-AC0E-11D2-A08C-0000F8775BF9"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TableViewClass : TableView, ITableView, ITableView2, ITableViewOutput, ITableControl, ITableControl2, ITableControlWidth, ITableControlInfo, ITableViewTableFields, IClone
    {
        /// <summary>
        /// parentHWnd is a window handle carried as an int, and ComAliasName only records the
        /// type-library alias. initialExtent is passed by reference as a tagRECT marked [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([ComAliasName("miraVan.OLE_HANDLE"), In] int parentHWnd, [In] ref tagRECT initialExtent, [In] bool initiallyVisible);
        /// <summary>
        /// QueryFilter, TableSelectionAction and Callback declare a setter only, so C# code can
        /// hand these values to the native view but cannot read them back.
        /// </summary>
        extern IQueryFilter ITableView2.QueryFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        extern ISelectionSet ITableView2.SelectionSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        /// <summary>
        /// The enum crosses as its underlying value, and ComAliasName only keeps the type-library
        /// name in metadata.
        /// </summary>
        [ComAliasName("miraVan.esriTableSelectionActions")]
        extern esriTableSelectionActions ITableView2.TableSelectionAction
        {
            [param: ComAliasName("miraVan.esriTableSelectionActions"), In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern ITableViewCallback ITableView2.Callback
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }
        /// <summary>
        /// This is the ITableView2 slot for Show. It takes the same arguments as the public Show
        /// above, which fills the ITableView slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableView2.Show([ComAliasName("miraVan.OLE_HANDLE"), In] int parentHWnd, [In] ref tagRECT initialExtent, [In] bool initiallyVisible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        /// <summary>
        /// hDC goes in as an int handle, and the return value is also an int handle tagged
        /// OLE_HANDLE. dpi, the rectangle as Left, Top, Width and Height, and StartRow and StartCol
        /// are plain ints passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.OLE_HANDLE")]
        public virtual extern int Output([ComAliasName("miraVan.OLE_HANDLE"), In] int hDC, [In] int dpi, [In] int Left, [In] int Top, [In] int Width, [In] int Height, [In] int StartRow, [In] int StartCol);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAndReloadCache();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSelection([MarshalAs(UnmanagedType.Interface)] ISelectionSet pSelection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawSelectedShapes([MarshalAs(UnmanagedType.Interface), In] IDisplay pDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RereadFIDs([MarshalAs(UnmanagedType.Interface)] ISelectionSet pSelection);
        /// <summary>
        /// The isOid flag is passed alongside rowNumber, and GetCurrentRow takes the same flag. A
        /// row set with one flag value should be read back with the same value, because the native
        /// side decides how each is interpreted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentRow([In] bool isOid, [In] int rowNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentRow([In] bool isOid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Redraw();
        /// <summary>
        /// This and the following explicit members repeat the public ITableControl-style calls for
        /// ITableControl2, so the same native operations are reachable through either interface
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableControl2.EditChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableControl2.RemoveAndReloadCache();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableControl2.UpdateSelection([MarshalAs(UnmanagedType.Interface)] ISelectionSet pSelection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableControl2.DrawSelectedShapes([MarshalAs(UnmanagedType.Interface), In] IDisplay pDisplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableControl2.RereadFIDs([MarshalAs(UnmanagedType.Interface)] ISelectionSet pSelection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableControl2.SetCurrentRow([In] bool isOid, [In] int rowNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ITableControl2.GetCurrentRow([In] bool isOid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableControl2.Redraw();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadToEndOfTable();
        /// <summary>
        /// A third GetCurrentRow slot, this one for ITableControlInfo. It is reachable only through
        /// an ITableControlInfo reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ITableControlInfo.GetCurrentRow([In] bool isOid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTopRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetLeftCol();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentCol();
        /// <summary>
        /// Clone returns an IClone, so the caller casts the result back to a view or control
        /// interface before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] IClone other);
    }
}
