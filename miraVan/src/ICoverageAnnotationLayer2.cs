/*
 * Declares a second COM annotation-layer interface. It inherits nothing, so it is not an extension
 * of ICoverageAnnotationLayer. It keeps the per-symbol and per-level get_/set_ pairs and adds
 * SymbolCount, LevelCount, a SymbolNumber indexer, an ArrowSymbol line symbol and a NextGraphic
 * property. It also adds a useGroupSymbolElement flag to both graphic generation methods. Because
 * the interface is IUnknown-based, calls bind by vtable position, so members must keep their
 * declared order, and the DispId values matter only to dispatch callers.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface generated from type: miraVan.ICoverageAnnotationLayer2
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(256))]
    [InterfaceType((System.Int16)(1))]
    [Guid("6A1CFA9C-3FAD-4D13-8AF4-A40BE321A8B3")]
    public interface ICoverageAnnotationLayer2 {
        
        /// <summary>
        /// SymbolCount and LevelCount are read-only, with only a getter declared. Their lookups,
        /// the SymbolNumber indexer and get_LevelNumber, both take an int named Index.
        /// </summary>
        [DispId(1610678272)]
        int SymbolCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer as the COM property SymbolNumber, so C# code reads
        /// layer[index] to get an int. No setter is declared.
        /// </summary>
        [IndexerName("SymbolNumber")]
        [DispId(1610678273)]
        int this[
        [In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("StdType.IFontDisp")]
        StdType.IFontDisp get_Font([In] int SymbolNumber);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Font([In] int SymbolNumber, [In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("StdType.IFontDisp")] StdType.IFontDisp Font);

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

        [DispId(1610678280)]
        int LevelCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_LevelNumber([In] int Index);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LevelVisibility([In] int LevelNumber);

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LevelVisibility([In] int LevelNumber, [In] bool Visible);

        /// <summary>
        /// ArrowSymbol is a read-write ILineSymbol, marshaled as an interface pointer in both
        /// directions. ICoverageAnnotationLayer has no such member.
        /// </summary>
        [DispId(1610678284)]
        miraVan.ILineSymbol ArrowSymbol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.IEnumElement GenerateGraphics([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IEnvelope box, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IDisplay Display, [In] bool useGroupSymbolElement);
        
        /// <summary>
        /// This version takes a fourth bool, useGroupSymbolElement, which GenerateGraphics above
        /// also takes. Because binding is by vtable, the parameter list must match the native
        /// signature exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartGeneratingGraphics([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IEnvelope box, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IDisplay Display, [In] bool withAttributes, [In] bool useGroupSymbolElement);
        
        /// <summary>
        /// NextGraphic is a get-only property returning an IElement. NextFeatureAndGraphic below
        /// instead returns a feature and an element through out parameters.
        /// </summary>
        [DispId(1610678288)]
        miraVan.IElement NextGraphic {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextFeatureAndGraphic([Out] [MarshalAs(UnmanagedType.Interface)] out miraVan.IFeature Feature, [Out] [MarshalAs(UnmanagedType.Interface)] out miraVan.IElement Element);
    }
}
