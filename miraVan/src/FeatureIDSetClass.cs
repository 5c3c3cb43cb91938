/*
 * Wraps a creatable COM set of feature ids that is filled with Add, pruned with Remove or emptied
 * with Clear, and can be saved to or restored from an IStream. Each extern InternalCall is
 * forwarded by the runtime to the COM object named by the Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
    [Guid("D5BB4B88-E0A1-11D2-9F4D-00C04F6BC78E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FeatureIDSetClass : FeatureIDSet, IFeatureIDSet, IPersistStream, IPersist
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] int FID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int FID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// Load reads back what Save wrote, and a nonzero fClearDirty asks the object to reset its
        /// dirty flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// IPersist gets its own explicit GetClassID here, while the public one serves
        /// IPersistStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
    }
}
