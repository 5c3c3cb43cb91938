/*
 * Wraps a creatable COM name object for a raster band, identified by the GUID below. Each member
 * is an extern stub forwarded to COM. The name can be saved and loaded through IPersistStream, and
 * Open returns the object it names. Its name text is reachable only through an explicit
 * IRasterBandName property.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace miraVan
{
    [ComImport, Guid("BC25E113-168B-11D2-8D25-0000F8780535"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RasterBandNameClass : RasterBandName,IName, IDatasetName, IPersistStream, IRasterBandName, IMetadata, IMetadataEdit, INativeTypeInfo
    {
        /// <summary>
        /// The result is marshaled as IUnknown, so the caller casts it to the interface it wants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty follows the IPersistStream BOOL convention: a non-zero value clears the
        /// dirty state after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Only explicit, so the name is read and written only through an IRasterBandName
        /// reference; both accessors marshal a BSTR.
        /// </summary>
        extern string IRasterBandName.NameString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([In, ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);

    }
}
