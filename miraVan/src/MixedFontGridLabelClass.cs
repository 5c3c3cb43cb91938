/*
 * Wraps a native COM grid-label object that draws numeric label values along a chosen axis, with a
 * main font and colour plus a secondary font and colour. Every member is extern with InternalCall,
 * so no work happens in managed code: the runtime routes each call through COM interop to the
 * native object, and the MarshalAs attributes fix how strings, objects and interfaces cross that
 * boundary. The one native object answers all the listed interfaces, so settings made through one
 * interface are seen by calls made through another. A caller can set fonts, colours and offsets,
 * measure a label with QueryTextExtent, then draw it or build an element from it, and persist the
 * settings through the stream methods. Where two interfaces declare the same member, one copy is
 * public and the other is an explicit implementation reached only through that interface's
 * reference.
 */
namespace miraVan
{
    /// <summary>
    /// Because of ComImport with the Guid below, `new MixedFontGridLabelClass()` asks COM to create
    /// the class registered under that Guid, and the managed object is only a wrapper holding the
    /// native instance. With ClassInterfaceType.None no class interface is generated, so callers
    /// reach the object through the implemented interfaces or the public methods declared here.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(2)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("CE41C508-9DF9-11D2-AADE-000000000000")]
    public class MixedFontGridLabelClass : global::miraVan.MixedFontGridLabel, global::miraVan.IGridLabel, global::miraVan.IGridLabel2, global::miraVan.IFormattedGridLabel, global::miraVan.IMixedFontGridLabel, global::miraVan.IMixedFontGridLabel2, global::miraVan.IGridLabelExport, global::miraVan.IPersistStream
    {
        /// <summary>
        /// Read-only; the native side returns a BSTR, which interop turns into a managed string for
        /// the caller.
        /// </summary>
        extern string IGridLabel2.DisplayName { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]get; }
        /// <summary>
        /// Read-only indexer keyed on a map grid, answering a bool for that grid. The grid travels
        /// as a COM interface pointer, so it must be a COM-visible object implementing IMapGrid.
        /// </summary>
        extern bool IGridLabel2.this[[global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IMapGrid grid] { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }
        /// <summary>
        /// Marshalled as a raw IUnknown in both directions, so any COM object can be passed in and
        /// the getter hands back an untyped object that the caller must cast to whatever interface
        /// it expects.
        /// </summary>
        extern object IGridLabel2.EditObject { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]set; }
        /// <summary>
        /// The ComAliasName attributes on the property, the getter's return value and the setter's
        /// parameter record the type-library name StdType.IFontDisp for tools that read the
        /// metadata; they do not change how the font interface is marshalled.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
        extern global::StdType.IFontDisp IGridLabel2.Font { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][param: global::System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]set; }
        /// <summary>
        /// The colour crosses as an interface pointer both ways, so the setter hands the native
        /// label the caller's IColor object itself rather than a managed copy.
        /// </summary>
        extern global::miraVan.IColor IGridLabel2.Color { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]set; }
        /// <summary>
        /// A plain double passes by value with no conversion, and there is no range check on the
        /// managed side; whatever the caller sets reaches the native object unchanged.
        /// </summary>
        extern double IGridLabel2.LabelOffset { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Typed as a 16-bit short to match the COM signature, so a C# int value needs a cast, and
        /// only values from -32768 to 32767 can be passed.
        /// </summary>
        extern short IMixedFontGridLabel2.NumGroupedDigits { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Second font, reached only through an IMixedFontGridLabel2 reference; it is marshalled
        /// and alias-tagged the same way as the main Font property.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]
        extern global::StdType.IFontDisp IMixedFontGridLabel2.SecondaryFont { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][param: global::System.Runtime.InteropServices.ComAliasNameAttribute("StdType.IFontDisp")]set; }
        /// <summary>
        /// Second colour, paired with SecondaryFont and reached only through an
        /// IMixedFontGridLabel2 reference; like Color it crosses as an interface pointer.
        /// </summary>
        extern global::miraVan.IColor IMixedFontGridLabel2.SecondaryColor { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]set; }
        /// <summary>
        /// The SpecialName flag and the get_ prefix mark this as the read accessor of a property
        /// indexed by axis. C# cannot declare a named indexed property, so callers invoke
        /// get_LabelAlignment(axis) directly instead of using property syntax.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        extern public virtual bool get_LabelAlignment([global::System.Runtime.InteropServices.In()]global::miraVan.esriGridAxisEnum axis);
        /// <summary>
        /// Write accessor paired with get_LabelAlignment: the same axis value selects which
        /// alignment is set, and Horizontal is the bool stored for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        extern public virtual void set_LabelAlignment([global::System.Runtime.InteropServices.In()]global::miraVan.esriGridAxisEnum axis, [global::System.Runtime.InteropServices.In()]bool Horizontal);
        /// <summary>
        /// Returns nothing, so any measured result has to come back through the Extent object that
        /// the caller passes in. Extent is the only argument without an In attribute, and the
        /// caller must supply the envelope. The other four arguments match Draw, so passing the
        /// same values to both measures the label that Draw would paint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void QueryTextExtent([global::System.Runtime.InteropServices.In()]double labelValue, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IPoint Location, [global::System.Runtime.InteropServices.In()]global::miraVan.esriGridAxisEnum axis, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IDisplay Display, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IEnvelope Extent);
        /// <summary>
        /// Paints the label for labelValue at Location on the given display, for the given axis;
        /// all four arguments are input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Draw([global::System.Runtime.InteropServices.In()]double labelValue, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IPoint Location, [global::System.Runtime.InteropServices.In()]global::miraVan.esriGridAxisEnum axis, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IDisplay Display);
        /// <summary>
        /// The device-context handle crosses as a 32-bit int under the OLE_HANDLE alias. The
        /// rectangle is passed by reference to the native struct and marked In.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Preview([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]int hDC, [global::System.Runtime.InteropServices.In()]ref global::miraVan.tagRECT rectangle);
        /// <summary>
        /// Explicit IGridLabel2 version; a call made through an IGridLabel2 reference lands here,
        /// while the public QueryTextExtent serves the other listed interfaces with the same
        /// signature. Both copies are extern, so both end in the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IGridLabel2.QueryTextExtent([global::System.Runtime.InteropServices.In()]double labelValue, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IPoint Location, [global::System.Runtime.InteropServices.In()]global::miraVan.esriGridAxisEnum axis, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IDisplay Display, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IEnvelope Extent);
        /// <summary>
        /// Explicit IGridLabel2 copy of Draw, chosen only when the call is made through an
        /// IGridLabel2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IGridLabel2.Draw([global::System.Runtime.InteropServices.In()]double labelValue, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IPoint Location, [global::System.Runtime.InteropServices.In()]global::miraVan.esriGridAxisEnum axis, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IDisplay Display);
        /// <summary>
        /// Explicit IGridLabel2 copy of Preview, taking the same handle and rectangle arguments as
        /// the public version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::miraVan.IGridLabel2.Preview([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.ComAliasName("miraVan.OLE_HANDLE")]int hDC, [global::System.Runtime.InteropServices.In()]ref global::miraVan.tagRECT rectangle);
        /// <summary>
        /// Takes the same inputs as Draw but returns an IElement instead of painting, so the label
        /// can be kept and handled as a graphic object rather than drawn once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern public virtual global::miraVan.IElement CreateElement([global::System.Runtime.InteropServices.In()]double labelValue, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IPoint Location, [global::System.Runtime.InteropServices.In()]global::miraVan.esriGridAxisEnum axis, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IDisplay Display);
        /// <summary>
        /// The class identifier is written into the out parameter by the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void GetClassID(out global::System.Guid pClassID);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void IsDirty();
        /// <summary>
        /// Restores the label's state by reading from the COM stream passed in; the stream crosses
        /// as an interface pointer and is input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Load([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IStream pstm);
        /// <summary>
        /// Writes the label's state to the stream. fClearDirty is a COM BOOL passed as int, so any
        /// nonzero value means true and 0 means false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Save([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]global::miraVan.IStream pstm, [global::System.Runtime.InteropServices.In()]int fClearDirty);
        /// <summary>
        /// The size value comes back in the out _ULARGE_INTEGER struct, a 64-bit unsigned quantity
        /// in COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void GetSizeMax(out global::miraVan._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Explicit IGridLabel2 member taking the grid as a COM interface pointer and returning a
        /// bool; it is reachable only through an IGridLabel2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGridLabel2.get_Visible([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapGrid grid);
    }
}
