/*
 * Declares a read-only COM interface that reports a coverage feature class's type, its
 * esriFeatureClassTopology value and a HasFAT flag. Each is a get-only property with consecutive
 * DispIds.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface generated from type: miraVan.ICoverageFeatureClass
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(256))]
    [Guid("4E471BB1-06FA-11D3-9F31-00C04F79927C")]
    [InterfaceType((System.Int16)(1))]
    public interface ICoverageFeatureClass {
        
        /// <summary>
        /// ComAliasName keeps the type-library enum name on both the property and its getter
        /// return. Interop tools therefore see esriCoverageFeatureClassType rather than an unnamed
        /// integer type.
        /// </summary>
        [DispId(1610678272)]
        [ComAliasName("miraVan.esriCoverageFeatureClassType")]
        miraVan.esriCoverageFeatureClassType FeatureClassType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriCoverageFeatureClassType")]
            get;
        }
        
        [DispId(1610678273)]
        [ComAliasName("miraVan.esriFeatureClassTopology")]
        miraVan.esriFeatureClassTopology Topology {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("miraVan.esriFeatureClassTopology")]
            get;
        }
        
        [DispId(1610678274)]
        bool HasFAT {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
