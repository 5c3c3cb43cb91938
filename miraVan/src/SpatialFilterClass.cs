/*
 * Wraps a creatable COM coclass that acts as a query filter carrying a geometry. It takes
 * subfields, a where clause, per-field spatial references and a geometry, and it can be cloned,
 * assigned, compared and persisted through COM streams. Members of IQueryFilter, IQueryFilter2 and
 * the public surface are declared separately, so one operation such as AddField has several entry
 * points that all forward to the COM object. Strings cross as BSTRs and interfaces cross as
 * interface pointers.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FDFEBD96-ED75-11D0-9A95-080009EC734B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SpatialFilterClass : ISpatialFilter, SpatialFilter, IQueryFilter, IQueryFilter2, IClone, IPersistStream {
        /// <summary>
        /// AddField is declared three times: publicly, for IQueryFilter and for IQueryFilter2. Each
        /// is a distinct extern entry that the runtime maps to the COM method of that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddField([In()] [MarshalAs(UnmanagedType.BStr)] string subField);
        
        /// <summary>
        /// SpecialName marks set_GeometryEx as an accessor-style name; it takes the geometry plus a
        /// bool p1, which a plain C# property setter could not carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_GeometryEx([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In()] bool p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IQueryFilter.AddField([In()] [MarshalAs(UnmanagedType.BStr)] string subField);
        
        /// <summary>
        /// SubFields and WhereClause are declared only as explicit IQueryFilter2 properties, so
        /// callers must cast to IQueryFilter2 to read or set them on this class.
        /// </summary>
        extern string IQueryFilter2.SubFields {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IQueryFilter2.AddField([In()] [MarshalAs(UnmanagedType.BStr)] string subField);
        
        extern string IQueryFilter2.WhereClause {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The indexer is keyed by field name and gets or sets an ISpatialReference for each field;
        /// it is reachable only through an IQueryFilter2 reference.
        /// </summary>
        extern ISpatialReference IQueryFilter2.this[[In()] [MarshalAs(UnmanagedType.BStr)] string FieldName] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Clone, Assign, IsEqual and IsIdentical take or return IClone references, so the result
        /// of Clone must be cast back to reach the filter members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is an int flag, as in the other persisted wrappers, and a nonzero value asks
        /// the object to clear its dirty state after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
