/*
 * Extends ICoverageFeatureClass with a Copy method that returns an IFeatureClass, given a name and
 * a target feature dataset.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface generated from type: miraVan.ICoverageFeatureClass2
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(256))]
    [Guid("2DA3B82A-B02A-11D4-9F5A-00C04F79927C")]
    [InterfaceType((System.Int16)(1))]
    public interface ICoverageFeatureClass2 : miraVan.ICoverageFeatureClass {
        
        /// <summary>
        /// The three base properties are declared again with the same DispIds because a
        /// COM-imported .NET interface does not take its base interface's vtable slots. These
        /// declarations fill the slots ahead of Copy, and in C# they hide the inherited members of
        /// the same name.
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
        
        /// <summary>
        /// copyName is marshaled as a BSTR and copyFeatureDataset as an interface pointer. The
        /// result comes back as an interface pointer too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.IFeatureClass Copy([In] [MarshalAs(UnmanagedType.BStr)] string copyName, [In] [MarshalAs(UnmanagedType.Interface)] miraVan.IFeatureDataset copyFeatureDataset);
    }
}
