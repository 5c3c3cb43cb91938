/*
 * Declares a creatable COM dimension constructor whose members are extern declarations forwarded
 * to the native object for the CLSID on the class. ConstructDimension fills a dimension feature
 * from a geometry and a style in one call. The feedback members work piecewise: CreateFeedback
 * returns a display feedback object, the two Start methods take a style with either a point or a
 * shape, AddFeedbackPoint takes one point per call, and StopFeedback takes nothing.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComImport, Guid("DA6AE250-4C34-4E2C-B0E3-2175CF7F9391"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SimpleAlignedConstructorClass : SimpleAlignedConstructor, IDimensionConstructor, ISupportErrorInfo
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDimension([In, MarshalAs(UnmanagedType.Interface)] IDimensionFeature Feature, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IDimensionStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Startup([In, MarshalAs(UnmanagedType.Interface)] IDimensionEditExtension Extension);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback CreateFeedback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartFeedback([In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In, MarshalAs(UnmanagedType.Interface)] IDimensionStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFeedbackPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopFeedback();
        /// <summary>
        /// StartFeedbackFromShape is the shape-based counterpart of StartFeedback: it takes a whole
        /// IGeometry instead of a single IPoint, with the same style argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartFeedbackFromShape([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In, MarshalAs(UnmanagedType.Interface)] IDimensionStyle Style);
        /// <summary>
        /// The interface IID is passed by ref because the COM method receives a pointer to the GUID
        /// rather than a copy of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
