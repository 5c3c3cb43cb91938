/*
 * Wraps a COM class that holds pairings between source and target fields and can look up either
 * side from the other. SetFieldMap takes a pair and DeleteFieldMap takes a side flag with one
 * field. GetSourceField and GetTargetField query in the two directions. The pairs live inside the
 * native object. The map can also be stored through IStream and copied or compared through IClone,
 * with all work done natively.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("DA144E32-926D-4110-89EC-4F1903DA439A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FieldMapClass : FieldMap, IFieldMap, IPersistStream, IClone
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFieldMap([In()] [MarshalAs(UnmanagedType.Interface)] IField pSourceField, [In()] [MarshalAs(UnmanagedType.Interface)] IField pTargetField);
        
        /// <summary>
        /// The bool sourceLayer tells the native map which side pField is taken from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFieldMap([In()] bool sourceLayer, [In()] [MarshalAs(UnmanagedType.Interface)] IField pField);
        
        /// <summary>
        /// Both lookups return an interface pointer produced by the native object, and what comes
        /// back for a field with no pair is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IField GetSourceField([In()] [MarshalAs(UnmanagedType.Interface)] IField pTargetField);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IField GetTargetField([In()] [MarshalAs(UnmanagedType.Interface)] IField pSourceField);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, so nonzero means true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Clone, Assign, IsEqual and IsIdentical exchange IClone pointers, so a copy comes back
        /// typed as IClone and needs a cast to IFieldMap.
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
