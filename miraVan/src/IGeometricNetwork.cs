/*
 * Declares the COM interface that .NET code uses to call a geometric network object. It covers
 * adding features and feature classes, deleting, splitting, merging and transforming features,
 * connectivity rules, and lookups between points, element IDs, geometries and network features. No
 * behavior lives here: each call goes through COM interop to the native object, which owns all
 * state. Strings are marshaled as BSTRs and object arguments as interface pointers. A failing
 * HRESULT surfaces as a COMException.
 */
namespace miraVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType(1) makes this an IUnknown-based interface, so calls bind by vtable slot in
    /// declaration order. Reordering, inserting or removing members here sends calls to the wrong
    /// native method.
    /// </summary>
    [ComImport, Guid("DBFF01C2-5579-11D1-AE55-0000F80372B4"), TypeLibType(((short)0x100)), InterfaceType(1)]
    public interface IGeometricNetwork : IGraph
    {
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, so the method is hidden from type-library browsers
        /// but can still be called.
        /// </summary>
        [TypeLibFunc((short)0x40)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IFeature NewFeature);
        void AddFeatureClass([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass FeatureClass, [In, MarshalAs(UnmanagedType.BStr)] string EnabledFieldName, [In] esriNetworkClassAncillaryRole role, [MarshalAs(UnmanagedType.BStr), In] string ancillaryRoleFieldName);
        void DeleteSet([In, MarshalAs(UnmanagedType.Interface)] ISet featuresToDelete);
        [TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDisplayFeedback GetDisplayFeedback([In, MarshalAs(UnmanagedType.Interface)] IFeature Feature, [In, MarshalAs(UnmanagedType.Interface)] ISet features, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        void Init([In, MarshalAs(UnmanagedType.Interface)] IFeatureDataset Dataset, [In] int graphID, [In, MarshalAs(UnmanagedType.BStr)] string graphName, [In] bool BuildNormalizedTables, [In] bool createGraph);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumFeature Merge([In, MarshalAs(UnmanagedType.Interface)] IEnumFeature mergingFeatures);
        [return: MarshalAs(UnmanagedType.Interface)]
        ISet Split([In, MarshalAs(UnmanagedType.Interface)] IEdgeFeature splittingEdge, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Point);
        void TransformSet([In, MarshalAs(UnmanagedType.Interface)] ISet features, [In] esriTransformType Type, [MarshalAs(UnmanagedType.Interface), In] IAffineTransformation2D tranformation);
        void EstablishFlowDirection();
        /// <summary>
        /// C# has no parameterized properties apart from indexers, so parameterized getters such as
        /// this one appear as get_ methods. They still fill the property-get slots of the COM
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumFeatureClass get_ClassesByType([In] esriFeatureType Type);
        /// <summary>
        /// Returns the new junction and writes its element ID to orphanEID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ISimpleJunctionFeature CreateOrphanFeature([In, MarshalAs(UnmanagedType.Interface)] IPoint Location, out int orphanEID);
        int get_EdgeElement([In, MarshalAs(UnmanagedType.Interface)] IPoint Location);
        int get_JunctionElement([In, MarshalAs(UnmanagedType.Interface)] IPoint Location);
        [TypeLibFunc((short)0x40)]
        void AddRule([In, MarshalAs(UnmanagedType.Interface)] IConnectivityRule Rule);
        [TypeLibFunc((short)0x40)]
        void DeleteRule([In, MarshalAs(UnmanagedType.Interface)] IConnectivityRule Rule);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumRule get_RulesByClassAndSubtype([In] int ClassID, [In] int SubtypeCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumFeature SearchForNetworkFeature([MarshalAs(UnmanagedType.Interface), In] IPoint Location, [In] esriFeatureType Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry get_GeometryForEdgeEID([In] int EdgeEID);
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry get_GeometryForJunctionEID([In] int JunctionEID);
        [return: MarshalAs(UnmanagedType.Interface)]
        INetworkFeature get_NetworkFeature([In, MarshalAs(UnmanagedType.Interface)] INetElementDescription networkElement);
        [TypeLibFunc((short)0x40)]
        void SpliceSimpleJunction([In, MarshalAs(UnmanagedType.Interface)] ISimpleJunctionFeature junction, [In] int JunctionEID, [MarshalAs(UnmanagedType.Interface), In] IGeometry Geometry, [In] bool forceConnectivity);
        [TypeLibFunc((short)0x40)]
        void AddJunctionWithSubsumption([In, MarshalAs(UnmanagedType.Interface)] ISimpleJunctionFeature pJunction, [In] int JunctionEID, [MarshalAs(UnmanagedType.Interface), In] ISimpleJunctionFeature pSubsumedJunction);
    }
}
