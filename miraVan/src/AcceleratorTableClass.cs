/*
 * Wraps a native table of accelerators keyed by an ID and by a key with Ctrl, Alt and Shift
 * modifiers. Add inserts an entry, Find looks entries up by ID, and FindByKey looks one up by key
 * and modifiers. The table can also be saved to and loaded from a stream through IPersistStream.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan
{
    [Guid("CE259B71-280C-11D2-AA2F-000000000000")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AcceleratorTableClass : IAcceleratorTable, AcceleratorTable, IPersist, IPersistStream
    {
        /// <summary>
        /// ID is marshalled as a VARIANT, so any value type the COM side accepts can be passed. The
        /// modifier flags are Optional, and a C# caller that omits them passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Add([In] [MarshalAs(UnmanagedType.Struct)] object ID, [In] int Key, [In] [Optional] bool bCtrl, [In] [Optional] bool bAlt, [In] [Optional] bool bShift);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Find([MarshalAs(UnmanagedType.Struct)] [In] object ID);

        /// <summary>
        /// Unlike Find, which returns an IArray, this returns a single accelerator for the exact
        /// key and modifier combination.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IAccelerator FindByKey([In] int Key, [In] [Optional] bool bCtrl, [In] [Optional] bool bAlt, [In] [Optional] bool bShift);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface)] [In] IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface)] [In] IStream pstm, [In] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }
}
