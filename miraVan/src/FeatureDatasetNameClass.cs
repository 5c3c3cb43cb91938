/*
 * Wraps a creatable COM class that names a feature dataset. Through it managed code can open the
 * dataset, list the names of the feature classes, geometric networks, tables and relationship
 * classes it holds, persist the name to a stream, and synchronize metadata. Every member is an
 * extern InternalCall, so the runtime forwards each call to the COM object identified by the Guid
 * and no managed code runs. Because ClassInterfaceType.None suppresses a class interface, callers
 * reach this behaviour through the listed interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
    [Guid("198846CF-CA42-11D1-AA7C-00C04FA33A15")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FeatureDatasetNameClass : FeatureDatasetName, IName, IDatasetName, IFeatureDatasetName, IFeatureDatasetName2, IPersist, IPersistStream, IMetadata, IMetadataEdit, INativeTypeInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Open();

        /// <summary>
        /// The four name lists are explicit implementations, so they are reachable only after
        /// casting to IFeatureDatasetName2.
        /// </summary>
        extern IEnumDatasetName IFeatureDatasetName2.FeatureClassNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IEnumDatasetName IFeatureDatasetName2.GeometricNetworkNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IEnumDatasetName IFeatureDatasetName2.TableNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IEnumDatasetName IFeatureDatasetName2.RelationshipClassNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Gives IPersistStream its own GetClassID slot alongside the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM boolean, and a nonzero value asks the object to reset its dirty
        /// flag after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([ComAliasName("miraVan.esriMetadataSyncAction")][In] esriMetadataSyncAction Action, [In] int Interval);
    }
}
