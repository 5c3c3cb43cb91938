/*
 * Declares a managed wrapper for a COM table-window class. Every member is an extern marked
 * InternalCall with no managed body, so the runtime forwards each call to the COM object created
 * from the Guid. The public virtual members serve the default interfaces. The explicit IDataWindow
 * and ITableWindow2 members are separate entry points, reached only through a reference of that
 * interface type. Window edges travel as four ints in the order left, top, right, bottom, and the
 * Find methods hand back ITableWindow references marshaled as COM interface pointers.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means that new TableWindowClass() creates the COM class from its
    /// class identifier. ClassInterface value 0 is ClassInterfaceType.None, so no class interface
    /// is generated. TypeLibType 2 is the FCanCreate flag.
    /// </summary>
    [Guid("C671B641-83B9-11D2-850C-0000F875B9C6"), TypeLibType((short) 2), ClassInterface((short) 0)]
    [ComImport]
    public class TableWindowClass : TableWindow, ITableWindow, IDataWindow, ITableWindow2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPosition(out int Left, out int Top, out int Right, out int bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] bool Show);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// The layer and the returned window are both marshaled as COM interface pointers.
        /// ShowSelected is passed straight through to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITableWindow FindViaFeatureLayer([In, MarshalAs(UnmanagedType.Interface)] IFeatureLayer pFeatureLayer, [In] bool ShowSelected);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITableWindow FindViaTable([In, MarshalAs(UnmanagedType.Interface)] ITable pTable, [In] bool ShowSelected);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSelection([In, MarshalAs(UnmanagedType.Interface)] ISelectionSet pSelection);
        /// <summary>
        /// These have the same signatures as the public members but are distinct declarations, so a
        /// call through an IDataWindow reference dispatches here instead of to the public virtual
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataWindow.QueryPosition(out int Left, out int Top, out int Right, out int bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataWindow.PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataWindow.Show([In] bool Show);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDataWindow.Refresh();
        /// <summary>
        /// Application has only a setter, and the value is marshaled as IDispatch, so the object
        /// passed must be exposable to COM as IDispatch.
        /// </summary>
        extern object ITableWindow2.Application { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// hWnd is read-only and comes back as a 32-bit int aliased to OLE_HANDLE.
        /// </summary>
        [ComAliasName("miraVan.OLE_HANDLE")]
        extern int ITableWindow2.hWnd { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.OLE_HANDLE")] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableWindow2.QueryPosition(out int Left, out int Top, out int Right, out int bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableWindow2.PutPosition([In] int Left, [In] int Top, [In] int Right, [In] int bottom);
        extern bool ITableWindow2.IsVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool ITableWindow2.IsDockable { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableWindow2.Show([In] bool Show);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableWindow2.Refresh();
        /// <summary>
        /// TableSelectionAction is read-write, and the esriTableSelectionActions alias is kept on
        /// both the getter and the setter.
        /// </summary>
        [ComAliasName("miraVan.esriTableSelectionActions")]
        extern esriTableSelectionActions ITableWindow2.TableSelectionAction { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("miraVan.esriTableSelectionActions")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("miraVan.esriTableSelectionActions")] set; }
        extern bool ITableWindow2.ShowSelected { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern ISelectionSet ITableWindow2.SelectionSet { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ITableWindow2.UpdateSelection([In, MarshalAs(UnmanagedType.Interface)] ISelectionSet pSelection);
        /// <summary>
        /// ShowAliasNamesInColumnHeadings declares only a setter, so the current value cannot be
        /// read back through this wrapper.
        /// </summary>
        extern bool ITableWindow2.ShowAliasNamesInColumnHeadings { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern ITableControl ITableWindow2.TableControl { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FindViaLayer and FindViaStandaloneTable have no explicit counterparts. Unlike
        /// FindViaFeatureLayer and FindViaTable, they take a single interface argument and no
        /// ShowSelected flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITableWindow FindViaLayer([In, MarshalAs(UnmanagedType.Interface)] ILayer pLayer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITableWindow FindViaStandaloneTable([In, MarshalAs(UnmanagedType.Interface)] IStandaloneTable pStandaloneTable);
    }
}
