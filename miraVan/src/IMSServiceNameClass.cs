/*
 * Declares a creatable COM-imported coclass whose extern members the runtime forwards to the COM
 * object registered under its GUID, with no state held on the managed side. Its members cover a
 * password property, three request senders that each take text, a cancel tracker and two display
 * flags, opening the named object, stream persistence and metadata synchronization.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("630F3DE8-E213-4A5E-AC01-2BD5BCD646B6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IMSServiceNameClass : IMSServiceName, IIMSServiceDescription, IIMSAxlRequest, IName, IPersist, IPersistStream, IMetadata, IMetadataEdit, IIMSUserRole
    {
        /// <summary>
        /// The getter returns a VARIANT marshaled as object while the setter takes a BSTR, so a
        /// caller reading the password casts the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Password();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Password([In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// The reply BSTR is copied into a managed string; SendAxlRequestStream below takes the
        /// same arguments but returns an IStream instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendAxlRequest([In, MarshalAs(UnmanagedType.BStr)] string Axl, bool queryRequest, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In] bool showConnectingAVI, [In] bool ProcessMessages);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStream SendAxlRequestStream([In, MarshalAs(UnmanagedType.BStr)] string Axl, bool queryRequest, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In] bool showConnectingAVI, [In] bool ProcessMessages);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendCommandRequest([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel, [In] bool showConnectingAVI, [In] bool ProcessMessages);
        /// <summary>
        /// The opened object comes back as a bare IUnknown wrapped in object, so the caller casts
        /// it to the interface it needs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Open();
        /// <summary>
        /// IPersist and IPersistStream both declare GetClassID; the explicit one below serves
        /// IPersistStream and this public one serves the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Per the IPersistStream contract, a nonzero fClearDirty tells the object to clear its
        /// dirty flag after a successful save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Synchronize([In, ComAliasName("miraVan.esriMetadataSyncAction")] esriMetadataSyncAction Action, [In] int Interval);
    }
}
