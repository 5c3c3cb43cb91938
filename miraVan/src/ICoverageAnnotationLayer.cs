/*
 * Declares an IUnknown-based COM interface (InterfaceType 1) over a coverage annotation layer.
 * Calls bind by vtable position, so the declared order of members fixes which native slot each
 * call reaches. Per-symbol font, font colour and text symbol, and per-level visibility, are
 * indexed COM properties. They are written as get_/set_ method pairs because a C# interface can
 * declare only one indexer name. The last three methods turn annotation within an envelope on a
 * display into elements.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface generated from type: miraVan.ICoverageAnnotationLayer
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(256))]
    [InterfaceType((System.Int16)(1))]
    [Guid("0C22A4C7-DAFD-11D2-9F46-00C04F6BC78E")]
    public interface ICoverageAnnotationLayer {
        
        /// <summary>
        /// Font is marshaled as a StdType.IFontDisp interface pointer. The SymbolNumber argument
        /// selects the symbol whose font is read, and set_Font takes the same key.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("StdType.IFontDisp")]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdType.IFontDisp get_Font([In] int SymbolNumber);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Font([In] int SymbolNumber, [In] [ComAliasName("StdType.IFontDisp")] [MarshalAs(UnmanagedType.Interface)] StdType.IFontDisp Font);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.IColor get_FontColor([In] int SymbolNumber);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FontColor([In] int SymbolNumber, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IColor Color);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ITextSymbol get_TextSymbol([In] int SymbolNumber);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TextSymbol([In] int SymbolNumber, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.ITextSymbol Symbol);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_LevelNumber([In] int Index);

        /// <summary>
        /// Visibility is keyed by an int named LevelNumber, while get_LevelNumber above takes an
        /// int named Index. The two are separate keys, and both are plain ints.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LevelVisibility([In] int LevelNumber);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LevelVisibility([In] int LevelNumber, [In] bool Visible);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.IEnumElement GenerateGraphics([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IEnvelope box, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IDisplay Display);

        /// <summary>
        /// withAttributes is passed straight through as a bool. Both the envelope and the display
        /// travel as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartGeneratingGraphics([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IEnvelope box, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IDisplay Display, [In] bool withAttributes);

        /// <summary>
        /// Both results are out parameters marshaled as interface pointers. The caller passes
        /// unassigned variables and gets back a feature and an element from the one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextFeatureAndGraphic([Out] [MarshalAs(UnmanagedType.Interface)] out miraVan.IFeature Feature, [Out] [MarshalAs(UnmanagedType.Interface)] out miraVan.IElement Element);
    }
}
