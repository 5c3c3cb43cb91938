/*
 * Declares a managed wrapper for a COM collection of elements. Each extern member is dispatched to
 * the native object named by the Guid. Elements are added and removed by reference, read back by
 * index through QueryItem, and can each carry an optional linked feature ID. Load and Save move
 * the collection's contents to and from an IStream.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), Guid("CE8F3972-E9BE-11D1-A232-080009B6F22B")]
    public class ElementCollectionClass : ElementCollection, IElementCollection, IPersist, IPersistStream
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IElement Element, [In, Optional] int LinkedFeatureID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// QueryItem returns its results through out parameters: the element at Index and,
        /// optionally, the feature ID linked to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QueryItem([In] int Index, [MarshalAs(UnmanagedType.Interface)] out IElement Element, [Optional] out int LinkedFeatureID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Remove finds the element by the interface reference passed, not by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] IElement Element);
        /// <summary>
        /// fClearDirty follows the IPersistStream convention: nonzero clears the dirty state after
        /// the write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
