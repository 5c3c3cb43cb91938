/*
 * Exposes a COM query filter coclass to .NET, created through the Guid below, with every member
 * forwarded to the COM object. It implements IQueryFilter and IQueryFilter2 for field lists, where
 * clauses and per-field spatial references. It also implements IClone for copying and comparing,
 * and IPersistStream for saving to and loading from an IStream. The IQueryFilter2 members are
 * explicit, so they are reached only through an IQueryFilter2 reference, while the others are
 * public on the class.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("FDFEBD95-ED75-11D0-9A95-080009EC734B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    public class QueryFilterClass : QueryFilter, IQueryFilter, IQueryFilter2, IClone, IPersistStream
    {
        /// <summary>
        /// This public AddField is what a QueryFilterClass variable sees. The explicit
        /// IQueryFilter2.AddField below has the same signature and answers calls made through an
        /// IQueryFilter2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddField([In, MarshalAs(UnmanagedType.BStr)] string subField);
        /// <summary>
        /// SubFields and WhereClause are BSTR strings in both directions, and a null C# string
        /// marshals as a null BSTR.
        /// </summary>
        extern string IQueryFilter2.SubFields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IQueryFilter2.AddField([In, MarshalAs(UnmanagedType.BStr)] string subField);
        extern string IQueryFilter2.WhereClause { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This indexer is keyed by a field name and holds an ISpatialReference per field. In C# it
        /// is reached as ((IQueryFilter2)filter)[fieldName].
        /// </summary>
        extern ISpatialReference IQueryFilter2.this[[In, MarshalAs(UnmanagedType.BStr)] string FieldName] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Clone returns the copy typed as IClone, so callers cast it back to IQueryFilter or
        /// another needed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// These persistence members follow IPersistStream. Save takes fClearDirty as an int used
        /// as a BOOL flag, and GetSizeMax reports through a _ULARGE_INTEGER out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
