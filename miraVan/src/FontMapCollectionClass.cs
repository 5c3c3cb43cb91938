/*
 * Declares FontMapCollectionClass, a COM wrapper for an ordered collection of IFontMap objects,
 * which can be appended, inserted at an index, removed by index or cleared; bounds checks on Index
 * happen in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan {
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EB0E7543-2D97-11D3-9FC6-00C04F6BC8DD")]
    [ComImport]
    public class FontMapCollectionClass : FontMapCollection, IFontMapCollection {

        /// <summary>
        /// Add appends at the end, while Insert places the map at the given Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] IFontMap FontMap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([In]int Index, [In][MarshalAs(UnmanagedType.Interface)] IFontMap FontMap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In]int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
    }
}
