/*
 * Wraps a creatable COM class for a grid label style. Every member is extern InternalCall and
 * forwards to the COM object. Several of its label interfaces declare the same members, so
 * QueryTextExtent, Draw and Preview appear twice: once public and once as explicit IGridLabel2
 * members, each reached through the reference type the caller uses. The IPersistStream members let
 * the object's settings be written to a COM stream and read back.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AC81ECF7-9EE4-11D2-AADF-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RoundedTabStyleClass : RoundedTabStyle, IIndexGridTabStyle, IGridLabel, IGridLabel2, IGridLabelExport, IPersistStream
    {
        // Methods:
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrepareDraw([In, MarshalAs(UnmanagedType.BStr)] string labelValue, [In] double tabWidthPage, [In] esriGridAxisEnum axis);

        /// <summary>
        /// SpecialName marks get_LabelAlignment and set_LabelAlignment as accessors of an indexed
        /// COM property keyed by grid axis. C# cannot declare named indexed properties, so they
        /// remain methods taking the axis argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_LabelAlignment([In] esriGridAxisEnum axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_LabelAlignment([In] esriGridAxisEnum axis, [In] bool Horizontal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryTextExtent([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);

        /// <summary>
        /// hDC is a Win32 device-context handle carried as an int; ComAliasName only records the
        /// type-library alias and does not change marshaling. The rectangle is passed by reference
        /// as a pointer to a tagRECT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Preview([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);

        // Explicit interface definitions
        extern string IGridLabel2.DisplayName
        {
            // Returned as a BSTR, which the interop layer converts to a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This explicit indexer is keyed by a map grid and returns bool. It matches the public
        /// get_Visible at the end of the class, which takes the same IMapGrid argument.
        /// </summary>
        extern bool IGridLabel2.this[[In, MarshalAs(UnmanagedType.Interface)] IMapGrid grid]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshaled as IUnknown, so any COM object can be passed in or returned as a plain object.
        /// </summary>
        extern object IGridLabel2.EditObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        /// <summary>
        /// ComAliasName on the property and its accessors keeps the StdType.IFontDisp alias visible
        /// in metadata; marshaling still passes an interface pointer.
        /// </summary>
        [ComAliasName("StdType.IFontDisp")]
        extern StdType.IFontDisp IGridLabel2.Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("StdType.IFontDisp")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("StdType.IFontDisp")]
            set;
        }

        extern IColor IGridLabel2.Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridLabel2.QueryTextExtent([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridLabel2.Draw([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGridLabel2.Preview([In, ComAliasName("miraVan.OLE_HANDLE")] int hDC, [In] ref tagRECT rectangle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IElement CreateElement([In] double labelValue, [In, MarshalAs(UnmanagedType.Interface)] IPoint Location, [In] esriGridAxisEnum axis, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        /// <summary>
        /// GetClassID, IsDirty, Load, Save and GetSizeMax make up IPersistStream. Under that
        /// standard, Load reads back what Save wrote, and GetSizeMax reports an upper bound on the
        /// bytes Save needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);        

        /// <summary>
        /// Under IPersistStream, a nonzero fClearDirty tells the object to reset its dirty flag
        /// after saving, while zero leaves the flag as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// _ULARGE_INTEGER carries the 64-bit unsigned size as an out struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Visible([In()] [MarshalAs(UnmanagedType.Interface)] IMapGrid grid);
    }
}
