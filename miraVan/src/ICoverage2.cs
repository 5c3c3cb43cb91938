/*
 * Declares a COM interface that .NET reaches through a runtime callable wrapper. Every member is
 * InternalCall with no body, so the runtime marshals each call to the native object. It adds to
 * ICoverage a tolerance that is read and written per tolerance type, a per-type status check, and
 * Build, Clean and CreateFeatureClass operations that each take a coverage feature class type. It
 * also adds a write-only Extent and RefreshSpatialProperties.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface generated from type: miraVan.ICoverage2
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(256))]
    [Guid("D1E706BC-6EEE-11D4-9F55-00C04F79927C")]
    [InterfaceType((System.Int16)(1))]
    public interface ICoverage2 : miraVan.ICoverage {
        
        /// <summary>
        /// IndexerName exposes this indexer as a COM property named Tolerance, so C# callers write
        /// coverage[type] to read or assign the tolerance for one esriCoverageToleranceType.
        /// </summary>
        [IndexerName("Tolerance")]
        [DispId(1610678272)]
        double this[
        [ComAliasName("miraVan.esriCoverageToleranceType")]
        [In()] miraVan.esriCoverageToleranceType toleranceType] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SpecialName gives this the shape of an accessor, yet C# calls it as an ordinary method.
        /// It takes the same tolerance-type key as the Tolerance indexer and returns a bool.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ToleranceStatus([In()] [ComAliasName("miraVan.esriCoverageToleranceType")] miraVan.esriCoverageToleranceType toleranceType);
        
        /// <summary>
        /// subclassName is Optional and marshaled as a BSTR, so callers may leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Build([In] [ComAliasName("miraVan.esriCoverageFeatureClassType")] miraVan.esriCoverageFeatureClassType FeatureClassType, [In] [Optional()] [MarshalAs(UnmanagedType.BStr)] string subclassName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clean([In()] double dangleTolerance, [In()] double fuzzyTolerance, [In()] [ComAliasName("miraVan.esriCoverageFeatureClassType")] miraVan.esriCoverageFeatureClassType FeatureClassType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.IFeatureClass CreateFeatureClass([In] [ComAliasName("miraVan.esriCoverageFeatureClassType")] miraVan.esriCoverageFeatureClassType FeatureClassType, [In] [Optional()] [MarshalAs(UnmanagedType.BStr)] string subclassName);
        
        [DispId(1610743808)]
        miraVan.IEnvelope Extent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshSpatialProperties();
    }
}
