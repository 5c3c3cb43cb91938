/*
 * Declares a COM-imported raster workspace with no managed code; each extern InternalCall method
 * is forwarded to the COM object. It opens and creates raster datasets and bands by name, lists
 * dataset names by type, and copies, deletes or renames itself as a dataset. Some members are
 * declared twice: once as a public virtual method and once as an explicit implementation of
 * IDataset or IRasterWorkspace2. Which declaration runs therefore depends on the reference type
 * used for the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using miraVan;

namespace miraVan
{
	[ComImport]
	[Guid("AAE25032-35FB-11D2-B1F2-00C04F8EDEFF")]
	[ClassInterface((short)0)]
	public class RasterWorkspaceClass : RasterWorkspace, IWorkspace, IRasterWorkspace, IDataset, IRasterWorkspace2, ISupportErrorInfo, IWorkspaceProperties
	{
		/// <summary>
		/// Returns an enumeration of dataset names filtered by the esriDatasetType passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumDatasetName get_DatasetNames([In] esriDatasetType DatasetType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsDirectory();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Exists();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExecuteSQL([In][MarshalAs(UnmanagedType.BStr)] string sqlStmt);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRasterDataset OpenRasterDataset([In][MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// The longer CreateRasterDataset overload below takes format, origin, size and pixel
		/// layout, while this one takes only a name.
		/// </summary>
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRasterDataset CreateRasterDataset([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRasterBand OpenRasterBand([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRasterBand CreateRasterBand([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsWorkspace([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataset Copy([In][MarshalAs(UnmanagedType.BStr)] string copyName, [In][MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
		/// <summary>
		/// These are explicit IDataset implementations: a call through an IDataset reference binds
		/// here, while a call on a RasterWorkspaceClass reference binds to the public CanCopy and
		/// Copy above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IDataset.CanCopy();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IDataset IDataset.Copy([In][MarshalAs(UnmanagedType.BStr)] string copyName, [In][MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanDelete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanRename();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rename([In][MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Calls made through an IRasterWorkspace2 reference reach this declaration rather than the
		/// public OpenRasterDataset.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IRasterDataset IRasterWorkspace2.OpenRasterDataset([In][MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Takes the grid as ColumnCount by RowCount cells of size cellSizeX by cellSizeY with
		/// Origin, numbands bands of pixel type pt, an optional spatial reference defaulting to
		/// null, and a Permanent flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRasterDataset CreateRasterDataset([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Format, [In][MarshalAs(UnmanagedType.Interface)] IPoint Origin, [In] int ColumnCount, [In] int RowCount, [In] double cellSizeX, [In] double cellSizeY, [In] int numbands, [In] rstPixelType pt, [In][DefaultParameterValue(null)][Optional][MarshalAs(UnmanagedType.Interface)] ISpatialReference SR, [In] bool Permanent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IRasterWorkspace2.IsWorkspace([In][MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IRasterWorkspace2.CanCopy();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IDataset IRasterWorkspace2.Copy([In][MarshalAs(UnmanagedType.BStr)] string copyName, [In][MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
		/// <summary>
		/// Takes the interface identifier by reference. Under ISupportErrorInfo, it tells whether
		/// that interface reports rich error information.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
}
