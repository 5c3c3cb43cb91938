/*
 * Exposes a creatable COM coclass, identified by its Guid, as a managed class whose members are
 * all extern calls forwarded to the native layer object. The shown members cover drawing by phase,
 * adding and removing child layers, layer settings such as scale range, visibility and caching,
 * identify queries, stream persistence and connection points. Events come from the ILayerEvents
 * source interface, surfaced to .NET through ILayerEvents_Event and served by the connection-point
 * methods. Where several interfaces declare the same Draw or GetClassID, each has its own public
 * or explicit member, so calls through different interfaces reach different COM slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan {


    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EDAD6647-1810-11D1-86AE-0000F8751720")]
    [ComImport]
    [ComSourceInterfaces("miraVan.ILayerEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GroupLayerClass : GroupLayer, IGroupLayer, ILayerEvents_Event, ICompositeLayer, ILayer, ILayer2, ILayerPosition, IGeoDataset, IPersistStream, IPersist, IIdentify, IIdentify2, ILayerInfo, IDisplayAdmin, IDisplayAdmin2, IMapLevel, IConnectionPointContainer, IPublishLayer {
        /// <summary>
        /// This public Draw serves calls on the class itself and through any listed interface whose
        /// Draw is not implemented explicitly; ILayer and ILayer2 calls go to their explicit
        /// members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [MarshalAs(UnmanagedType.Interface)] [In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] [In] ITrackCancel trackCancel);
        /// <summary>
        /// Add and Delete take ILayer interface pointers and Clear takes nothing, so the child
        /// collection exists only in the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface)] [In] ILayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface)] [In] ILayer Layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayer.Draw([In] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [MarshalAs(UnmanagedType.Interface)] [In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] [In] ITrackCancel trackCancel);
        /// <summary>
        /// The ILayer2 members are explicit and are reachable only after casting to ILayer2.
        /// </summary>
        extern string ILayer2.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern bool ILayer2.Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// MinimumScale and MaximumScale are independent doubles with no check between them on the
        /// managed side.
        /// </summary>
        extern double ILayer2.MinimumScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern double ILayer2.MaximumScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ILayer2.Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ILayer2.ShowTips {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This read-only indexer takes a point and a tolerance and returns a BSTR string.
        /// </summary>
        extern string ILayer2.this[[In] double X, [In] double Y, [In] double Tolerance] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern bool ILayer2.Cached {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern int ILayer2.SupportedDrawPhases {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// There is only a setter here, so the value cannot be read back through ILayer2.
        /// </summary>
        extern ISpatialReference ILayer2.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayer2.Draw([In] [ComAliasName("miraVan.esriDrawPhase")] esriDrawPhase drawPhase, [MarshalAs(UnmanagedType.Interface)] [In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] [In] ITrackCancel trackCancel);
        /// <summary>
        /// The public GetClassID answers IPersistStream, while IPersist gets its own explicit
        /// member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface)] [In] IStream pstm);
        /// <summary>
        /// Following the IPersistStream contract, a nonzero fClearDirty clears the dirty state
        /// after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface)] [In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);
        /// <summary>
        /// Both overloads take a geometry and return an IArray; the second also takes an
        /// ITrackCancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Identify([MarshalAs(UnmanagedType.Interface)] [In] IGeometry pGeom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray Identify([MarshalAs(UnmanagedType.Interface)] [In] IGeometry pGeom, [MarshalAs(UnmanagedType.Interface)] [In] ITrackCancel pTrackCancel);
        extern bool IDisplayAdmin2.UsesFilter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// These follow the standard IConnectionPointContainer contract, where FindConnectionPoint
        /// looks up the point for the interface id in riid; the runtime's event support for
        /// ILayerEvents_Event depends on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out IConnectionPoint ppCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareForPublishing();
    }
}
