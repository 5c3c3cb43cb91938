/*
 * Declares a COM factory whose three methods create, open and list coverage annotation layers.
 * Each takes the annotation workspace as an IFeatureWorkspace interface pointer. The create and
 * open calls also take a feature dataset and a layer name, marshaled as a BSTR, and return an
 * ILayer.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface generated from type: miraVan.ICoverageAnnotationLayerFactory
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(256))]
    [Guid("F75C243B-4019-40C5-BEA4-AFC422F41855")]
    [InterfaceType((System.Int16)(1))]
    public interface ICoverageAnnotationLayerFactory {
        
        /// <summary>
        /// Create and open share an identical parameter list and return type. Only their vtable
        /// slot tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ILayer CreateAnnotationLayer([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IFeatureWorkspace pAnnotationWorkspace, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IFeatureDataset pFeatureDataset, [In] [MarshalAs(UnmanagedType.BStr)] string annotationLayerName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ILayer OpenAnnotationLayer([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IFeatureWorkspace pAnnotationWorkspace, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IFeatureDataset pFeatureDataset, [In] [MarshalAs(UnmanagedType.BStr)] string annotationLayerName);
        
        /// <summary>
        /// The names come back as an IEnumBSTR interface pointer rather than a .NET collection, so
        /// only that interface's methods can walk them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.IEnumBSTR FindAnnotationLayerNames([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IFeatureWorkspace pAnnotationWorkspace);
    }
}
