/*
 * Declares an IUnknown-based COM interface that takes pairs of old and new ITable interface
 * pointers through Add and clears them with RemoveAll.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("E1E2702E-8B9E-4322-A332-CAAE8770D657")]
    public interface ICollectionTableVersionChanges {
        
        /// <summary>
        /// The old table is the first argument and the new table the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(
                    [In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ITable pOldTable, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] miraVan.ITable pNewTable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
