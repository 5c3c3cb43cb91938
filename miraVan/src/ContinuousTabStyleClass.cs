/*
 * Binds a COM grid-label coclass, created through its Guid, to managed callers. Labels are built
 * from a double label value, a location, an axis and a display, and are either drawn directly or
 * returned as an element, while QueryTextExtent writes the text bounds into an envelope the caller
 * supplies. PrepareDraw takes the label as a string together with a tab width in page units. The
 * IPersistStream members save and load the object through a COM stream, and the explicit
 * IGridLabel2 members carry font, color, offset and edit object settings.
 */
namespace miraVan
{
    using StdType;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType((short) 2) is TypeLibTypeFlags.FCanCreate, so the coclass can be instantiated;
    /// ClassInterface 0 is None, leaving only the listed interfaces.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("CE41C50E-9DF9-11D2-AADE-000000000000"), ClassInterface((short) 0)]
    public class ContinuousTabStyleClass : IIndexGridTabStyle, ContinuousTabStyle, IGridLabel, IGridLabel2, IGridLabelExport, IPersistStream
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IElement CreateElement([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareDraw([In, MarshalAs(UnmanagedType.BStr)] string labelValue, [In] double tabWidthPage, [In] esriGridAxisEnum axis);
        /// <summary>
        /// hDC is a device-context handle carried as an int under the OLE_HANDLE alias, and the
        /// rectangle is passed by ref as a tagRECT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);
        /// <summary>
        /// Extent is marked neither out nor ref, so the caller must pass an existing envelope,
        /// which the COM object fills in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryTextExtent([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        /// <summary>
        /// Label alignment is stored per axis; the setter's bool is named Horizontal, and the
        /// getter returns a bool for the given axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_LabelAlignment([In] esriGridAxisEnum axis);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_LabelAlignment([In] esriGridAxisEnum axis, [In] bool Horizontal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int rather than a bool because it maps to the COM BOOL that
        /// IPersistStream.Save expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The maximum size comes back as an _ULARGE_INTEGER, a 64-bit unsigned value split into
        /// parts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// EditObject is marshalled as a bare IUnknown, so managed code sees it as object and must
        /// cast it to a known interface before use.
        /// </summary>
        extern object IGridLabel2.EditObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [ComAliasName("StdType.IFontDisp")]
        extern IFontDisp IGridLabel2.Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface), ComAliasName("StdType.IFontDisp")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("StdType.IFontDisp")]
            set;
        }

        extern IColor IGridLabel2.Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern double IGridLabel2.LabelOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern string IGridLabel2.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The explicit indexer takes a map grid and returns a bool; the public get_Visible at the
        /// end has the same parameter and return type and needs no cast.
        /// </summary>
        extern bool IGridLabel2.this[[In, MarshalAs(UnmanagedType.Interface)] IMapGrid grid]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// These explicit IGridLabel2 members share their signatures with the public
        /// QueryTextExtent, Draw and Preview above; a call through an IGridLabel2 reference binds
        /// to these.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridLabel2.QueryTextExtent([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridLabel2.Draw([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridLabel2.Preview([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible([In()] [MarshalAs(UnmanagedType.Interface)] IMapGrid grid);
    }
}
