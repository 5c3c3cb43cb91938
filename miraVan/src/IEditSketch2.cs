/*
 * Declares a COM interface extending IEditSketch that adds part, segment and vertex indexes, a
 * geometry type and a geometry, a last point and three vertex notifications. Because an imported
 * interface takes no vtable slots from its base, the five IEditSketch methods are redeclared with
 * new and placed among the properties, and the whole declaration order must match the native
 * layout. Each getter and each setter occupies its own slot.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("F8CF41AC-6F8A-4892-B0F7-2E0668B8CBA0")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditSketch2 : IEditSketch
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        int
            Part { get; }
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        int
            Segment { get; }
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        int
            Vertex { get; }
        /// <summary>
        /// ComAliasName only names the type-library alias; the enum crosses as its underlying
        /// integer. The DispId jump from 1610678275 here to 1610678277 on Geometry follows from
        /// this property's getter and setter taking two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        [System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
        esriGeometryType
            GeometryType
        { [return: System.Runtime.InteropServices.ComAliasName(
            "miraVan.esriGeometryType")]
            get; [param: System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.ComAliasName("miraVan.esriGeometryType")]
            set; }
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        IGeometry
            Geometry
        {
            [return: System.Runtime.InteropServices.MarshalAs(
                System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// These redeclared members sit between Geometry and LastPoint, so gathering them into a
        /// block at the top would misalign every later call.
        /// </summary>
        new void
            AddPoint([System.Runtime.InteropServices.In,
                     System.Runtime.InteropServices.MarshalAs(
                     System.Runtime.InteropServices.UnmanagedType.Interface)]
                     IPoint Point, [System.Runtime.InteropServices.In] bool allowUndo);
        new void
            RefreshSketch();
        new void
            FinishSketch();
        new void
            FinishSketchPart();
        /// <summary>
        /// LastPoint has only a getter, so it takes one slot and ModifySketch follows it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678283)]
        IPoint
            LastPoint
        {
            [return: System.Runtime.InteropServices.MarshalAs(
                System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        new void
            ModifySketch();
        /// <summary>
        /// Each vertex notification passes a single point as an interface pointer and returns
        /// nothing.
        /// </summary>
        void
            VertexAdded(
                        [System.Runtime.InteropServices.In,
                        System.Runtime.InteropServices.MarshalAs(
                        System.Runtime.InteropServices.UnmanagedType.Interface)]
                        IPoint Point);
        void
            VertexDeleted(
                          [System.Runtime.InteropServices.In,
                          System.Runtime.InteropServices.MarshalAs(
                          System.Runtime.InteropServices.UnmanagedType.Interface)]
                          IPoint Point);
        void
            VertexMoved(
                        [System.Runtime.InteropServices.In,
                        System.Runtime.InteropServices.MarshalAs(
                        System.Runtime.InteropServices.UnmanagedType.Interface)]
                        IPoint Point);
    }
}
