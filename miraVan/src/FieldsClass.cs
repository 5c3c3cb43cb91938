/*
 * Wraps a COM class holding an indexed collection of field objects. Fields can be looked up by
 * name, by alias, or by name ignoring qualification, and can be added or deleted. Count, indexer
 * and the find methods are declared twice, explicitly for IFieldsEdit and for IFields2, so each is
 * reached through that interface. The public FindField and FindFieldByAliasName serve calls on the
 * class itself. Every member is forwarded to the native object, which keeps the collection, and
 * cloning and comparing go through IClone.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("F94F7535-9FDF-11D0-BEC7-00805F7C4268")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FieldsClass : Fields, IFields, IFieldsEdit, IFields2, IPersist, IClone
    {
        
        /// <summary>
        /// The name goes in as a BSTR, and the int position comes back from the native lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindField([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindFieldByAliasName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        extern int IFieldsEdit.FieldCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index is an int position, and no managed range check happens before the native call.
        /// </summary>
        extern IField IFieldsEdit.this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFieldsEdit.FindField([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFieldsEdit.FindFieldByAliasName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// FHidden only hides AddField, DeleteField and DeleteAllFields from type-library browsers;
        /// they remain callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AddField([In()] [MarshalAs(UnmanagedType.Interface)] IField Field);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DeleteField([In()] [MarshalAs(UnmanagedType.Interface)] IField Field);
        
        /// <summary>
        /// It takes no argument, so it acts on the whole collection held by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DeleteAllFields();

        /// <summary>
        /// IFields2 repeats the count, indexer and lookups as separate explicit members, so each
        /// interface view makes its own native call.
        /// </summary>
        extern int IFields2.FieldCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IField IFields2.this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFields2.FindField([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFields2.FindFieldByAliasName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Unlike FindField, the position comes back through an out int; sqlSyntax is passed as an
        /// interface pointer without the [In] marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindFieldIgnoreQualification([MarshalAs(UnmanagedType.Interface)] ISQLSyntax sqlSyntax, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, out int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Clone returns IClone, so cast the copy back to IFields or IFieldsEdit before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
