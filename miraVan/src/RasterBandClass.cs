/*
 * Wraps a COM raster band class, identified by the GUID below, that answers to many interfaces:
 * dataset, table, object class, raster props, pyramid, raw pixels, metadata and transaction. Every
 * member is an extern InternalCall stub forwarded to COM, and failing HRESULTs become exceptions.
 * Several interfaces declare members with the same name and signature (CanCopy, Copy, FindField,
 * AddField and others). For those, the class pairs public virtual members with explicit interface
 * implementations, so a call made through IDataset, IRasterDataset or IObjectClass reaches its own
 * COM slot rather than the public method.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace miraVan
{
    /// <summary>
    /// ClassInterfaceType.None adds no class interface. Without FCanCreate in the attributes, the
    /// type library does not mark this class as creatable.
    /// </summary>
    [ComImport, Guid("7ACA3D08-0629-11D2-8D24-0000F8780535"), ClassInterface(ClassInterfaceType.None)]
    public class RasterBandClass : RasterBand, IRasterBand, INativeTypeInfo, IRasterProps, IDataset, ITable, IObjectClass, IGeoDataset, IRasterDataset, IRasterTable, IRasterPyramid, IRawPixels, IMetadata, IMetadataEdit, IRasterTransaction, ISupportErrorInfo
    {
        /// <summary>
        /// FHidden hides this method from type-library browsers. The answer comes back through an
        /// out bool rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void HasTable(out bool b);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void HasStatistics(out bool b);
        /// <summary>
        /// Like HasTable and HasStatistics, this is hidden and reports through an out parameter.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasColormap(out bool b);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ComputeStatsAndHist();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();

        /// <summary>
        /// copyName is marshaled as a BSTR, and the returned dataset arrives as a COM interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDataset Copy([MarshalAs(UnmanagedType.BStr), In] string copyName, [MarshalAs(UnmanagedType.Interface), In] IWorkspace copyWorkspace);

        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPnt MeanCellSize();
        /// <summary>
        /// Calls made through IDataset land on this explicit member, not on the public CanCopy, so
        /// each interface keeps its own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IDataset.CanCopy();

        /// <summary>
        /// Explicit IDataset version of Copy, kept apart from the public Copy and from the
        /// IRasterDataset version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IDataset IDataset.Copy([MarshalAs(UnmanagedType.BStr), In] string copyName, [MarshalAs(UnmanagedType.Interface), In] IWorkspace copyWorkspace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRename();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rename([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Name is sent as a BSTR; the int result is the field index the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindField([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);


        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRow CreateRow();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRow GetRow([In] int OID);

        /// <summary>
        /// oids is marshaled as a VARIANT, so the COM side decides which forms of id list it
        /// accepts. Recycling is passed through unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ICursor GetRows([MarshalAs(UnmanagedType.Struct), In] object oids, [In] bool Recycling);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRowBuffer CreateRowBuffer();
        /// <summary>
        /// The filter chooses the rows and the buffer carries the values to write; both are passed
        /// as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSearchedRows([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter, [MarshalAs(UnmanagedType.Interface), In] IRowBuffer Buffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSearchedRows([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RowCount([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter);

        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Search([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Update([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter, [In] bool Recycling);

        /// <summary>
        /// useBuffering is passed straight to COM; the returned cursor is an interface pointer
        /// owned by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICursor Insert([In] bool useBuffering);

        /// <summary>
        /// selectionContainer is an IWorkspace passed to COM along with the filter, selection type
        /// and option enums.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISelectionSet Select([MarshalAs(UnmanagedType.Interface), In] IQueryFilter QueryFilter, [In] esriSelectionType selType, [In] esriSelectionOption selOption, [MarshalAs(UnmanagedType.Interface), In] IWorkspace selectionContainer);
        /// <summary>
        /// IObjectClass gets its own FindField slot, separate from the public FindField above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IObjectClass.FindField([MarshalAs(UnmanagedType.BStr), In] string Name);

        /// <summary>
        /// The explicit property exists only on IObjectClass, so callers must cast to that
        /// interface before reading it.
        /// </summary>
        extern IFields IObjectClass.Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IIndexes IObjectClass.Indexes
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObjectClass.AddField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObjectClass.DeleteField([In, MarshalAs(UnmanagedType.Interface)] IField Field);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObjectClass.AddIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IObjectClass.DeleteIndex([In, MarshalAs(UnmanagedType.Interface)] IIndex Index);

        extern bool IObjectClass.HasOID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IObjectClass.OIDFieldName
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Both CLSID and EXTCLSID return UID interface pointers instead of Guid values.
        /// </summary>
        extern UID IObjectClass.CLSID
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern UID IObjectClass.EXTCLSID
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Extension is marshaled as IUnknown, so callers cast the object to whichever interface
        /// they need.
        /// </summary>
        extern object IObjectClass.Extension
        {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern IPropertySet IObjectClass.ExtensionProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRaster CreateDefaultRaster();
        /// <summary>
        /// A third CanCopy slot, for IRasterDataset, kept apart in the same way as the IDataset
        /// version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IRasterDataset.CanCopy();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IDataset IRasterDataset.Copy([MarshalAs(UnmanagedType.BStr), In] string copyName, [MarshalAs(UnmanagedType.Interface), In] IWorkspace copyWorkspace);


        /// <summary>
        /// FRestricted marks this method as not for macro or scripting clients. Path is sent as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OpenFromFile([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// index_list travels as a VARIANT, so its accepted shape is set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrecalculateStats([MarshalAs(UnmanagedType.Struct), In] object index_list);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BasicOpenFromFile([MarshalAs(UnmanagedType.BStr), In] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create();

        /// <summary>
        /// Size is given as an IPnt, and the new PixelBlock comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PixelBlock CreatePixelBlock([MarshalAs(UnmanagedType.Interface), In] IPnt Size);

        /// <summary>
        /// tlc and pxls are both passed in; the COM side fills the block supplied by the caller
        /// rather than returning a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([MarshalAs(UnmanagedType.Interface), In] IPnt tlc, [MarshalAs(UnmanagedType.Interface), In] PixelBlock pxls);

        /// <summary>
        /// Counterpart of Read, taking the same position and pixel-block pair as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([MarshalAs(UnmanagedType.Interface), In] IPnt tlc, [MarshalAs(UnmanagedType.Interface), In] PixelBlock pxls);
        /// <summary>
        /// The cache is handed out as a bare IUnknown object with no typed interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object AquireCache();
        /// <summary>
        /// Takes the cache back in the same IUnknown form that AquireCache returns, and passes on
        /// the int that COM gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReturnCache([MarshalAs(UnmanagedType.IUnknown), In] object Cache);

        /// <summary>
        /// Action is an enum carried with its COM alias name; Interval is passed as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([ComAliasName("miraVan.esriMetadataSyncAction"), In] esriMetadataSyncAction Action, [In] int Interval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void End();
        /// <summary>
        /// N goes to COM unchanged, and the int result is whatever the COM side reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Undo([In] int N);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);

    }
}
