/*
 * Wraps a creatable COM map grid border. It draws onto a display from separate frame and map
 * geometries and persists itself through the standard IPersistStream protocol. A container reads
 * the class id, calls Save to write the state to a stream, and can later recreate the object and
 * call Load on that stream.
 */
namespace miraVan {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6CA416B0-E160-11D2-9F4E-00C04F6BC78E")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CalibratedMapGridBorderClass : CalibratedMapGridBorder, IMapGridBorder, ICalibratedMapGridBorder, IGraphicsComposite, IPersistStream {
        
        /// <summary>
        /// The frame and map geometries are passed as separate IGeometry interfaces, along with the
        /// target display.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Draw([In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] IGeometry frameGeometry, [In, MarshalAs(UnmanagedType.Interface)] IGeometry mapGeometry);
        
        /// <summary>
        /// Gives the CLSID a container stores before the saved data, so it can recreate this class
        /// before calling Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, where nonzero asks the object to clear its
        /// dirty flag after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        
        /// <summary>
        /// Returns an upper bound on the bytes Save will write, as an unsigned 64-bit struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
