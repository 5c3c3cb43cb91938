/*
 * Wraps a COM-created tab style for index grid labels, and every extern member forwards to the COM
 * object. The label is prepared with a string value, a tab width and an axis, then measured,
 * drawn, previewed or turned into an element from a numeric value, location, axis and display.
 * Some members exist both publicly and as explicit IGridLabel2 members. The object persists
 * through IPersistStream.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using StdType;

    /// <summary>
    /// ClassInterface 0 suppresses the generated class interface, and TypeLibType 2 marks the class
    /// as creatable.
    /// </summary>
    [ComImport, Guid("AC81ECF8-9EE4-11D2-AADF-000000000000"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class ButtonTabStyleClass : ButtonTabStyle, IIndexGridTabStyle, IGridLabel, IGridLabel2, IGridLabelExport, IPersistStream
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void PrepareDraw([MarshalAs(UnmanagedType.BStr), In] string labelValue, [In] double tabWidthPage, [In] esriGridAxisEnum axis);

        /// <summary>
        /// SpecialName with the get_ and set_ prefixes marks these as accessors of a label
        /// alignment property indexed by axis. C# cannot declare such a parameterized property, so
        /// both accessors appear as plain methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public  virtual extern bool get_LabelAlignment([In] esriGridAxisEnum axis);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public  virtual extern void set_LabelAlignment([In] esriGridAxisEnum axis, [In] bool Horizontal);

        /// <summary>
        /// The extent envelope is supplied by the caller, and the method returns nothing, so the
        /// extent can reach the caller only through that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void QueryTextExtent([In] double labelValue, [MarshalAs(UnmanagedType.Interface), In] IPoint Location, [In] esriGridAxisEnum axis, [MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Draw([In] double labelValue, [MarshalAs(UnmanagedType.Interface), In] IPoint Location, [In] esriGridAxisEnum axis, [MarshalAs(UnmanagedType.Interface), In] IDisplay Display);

        /// <summary>
        /// Preview receives a device context handle as an OLE_HANDLE int and the rectangle by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Preview([ComAliasName("miraVan.OLE_HANDLE"), In] int hDC, [In] ref tagRECT rectangle);

        extern string IGridLabel2.DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// An explicit IGridLabel2 indexer keyed by a map grid and returning bool. It is usable
        /// only through that interface.
        /// </summary>
        extern bool IGridLabel2.this[[MarshalAs(UnmanagedType.Interface), In] IMapGrid grid]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IGridLabel2.EditObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        /// <summary>
        /// The font travels as a StdType IFontDisp interface pointer, and ComAliasName keeps that
        /// type library name on the property and on both accessors.
        /// </summary>
        [ComAliasName("StdType.IFontDisp")]
        extern IFontDisp IGridLabel2.Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface), ComAliasName("StdType.IFontDisp")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("StdType.IFontDisp")]
            set;
        }

        extern IColor IGridLabel2.Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern double IGridLabel2.LabelOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        /// <summary>
        /// These explicit versions handle calls made through IGridLabel2. By the C# rules, the
        /// public methods of the same signature serve every other listed interface that declares
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridLabel2.QueryTextExtent([In] double labelValue, [MarshalAs(UnmanagedType.Interface), In] IPoint Location, [In] esriGridAxisEnum axis, [MarshalAs(UnmanagedType.Interface), In] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridLabel2.Draw([In] double labelValue, [MarshalAs(UnmanagedType.Interface), In] IPoint Location, [In] esriGridAxisEnum axis, [MarshalAs(UnmanagedType.Interface), In] IDisplay Display);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridLabel2.Preview([ComAliasName("miraVan.OLE_HANDLE"), In] int hDC, [In] ref tagRECT rectangle);

        /// <summary>
        /// Builds an element from the same value, location, axis and display arguments that Draw
        /// takes, returned as an IElement interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public  virtual extern IElement CreateElement([In] double labelValue, [MarshalAs(UnmanagedType.Interface), In] IPoint Location, [In] esriGridAxisEnum axis, [MarshalAs(UnmanagedType.Interface), In] IDisplay Display);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);

        /// <summary>
        /// fClearDirty is an int standing for a Win32 BOOL, as IPersistStream defines it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public  virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// A public accessor-style method that takes a map grid, like the IGridLabel2 indexer, and
        /// returns bool from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible([In()] [MarshalAs(UnmanagedType.Interface)] IMapGrid grid);
    }
}
