/*
 * Wraps a COM dataset-name class. `new CadDrawingNameClass()` creates the COM object registered
 * under its GUID, and every extern method is forwarded to it by the runtime. Open returns the
 * opened object as a plain object marshaled from IUnknown, so callers cast it to whatever
 * interface they need. The persistence methods move the name's state through an IStream.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The CoClass CadDrawingNameClass.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D4224309-A5CB-11D2-9B10-00C04FA33299")]
    public class CadDrawingNameClass : CadDrawingName, IName, IDatasetName, IPersistStream, IMetadata, IMetadataEdit, INativeTypeInfo
    {
        
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Action is the esriMetadataSyncAction enum passed as its underlying integer. Interval is
        /// a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([In()] [ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In()] int Interval);
    }
}
