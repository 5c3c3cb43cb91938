/*
 * Declares a COM interface with five methods in vtable order. They begin adding elements for a
 * display, set up attribute conversion, add a feature with an element, end adding elements and
 * clear symbols.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface generated from type: miraVan.ICoverageAnnotationLayerWrite
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(256))]
    [Guid("941C1B64-3474-43A1-AB71-57BCDF57E36B")]
    [InterfaceType((System.Int16)(1))]
    public interface ICoverageAnnotationLayerWrite {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginAddElements([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IDisplay pDisplay);
        
        /// <summary>
        /// inCols and outCols are marshaled as UnmanagedType.Struct, meaning VARIANT, so a managed
        /// array passed here travels as a SAFEARRAY inside the variant. numAttributes travels as a
        /// separate int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetupAttributeConversion([In] int numAttributes, [In] [MarshalAs(UnmanagedType.Struct)] object inCols, [In] [MarshalAs(UnmanagedType.Struct)] object outCols);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoAddFeature([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IFeature pFeature, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IElement pElement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndAddElements();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSymbols();
    }
}
