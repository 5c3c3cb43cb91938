/*
 * Wraps a creatable COM dimension constructor. Building a dimension from a feature, geometry and
 * style, and showing feedback while it is drawn, happen entirely in the COM object that the
 * runtime creates from the class GUID. Every member is an extern forwarded to that object, with
 * interface arguments marshaled as COM pointers.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6d4eb6a0-a2c1-4595-b25a-54a77d267a36")]
    public class FreeAlignedConstructorClass : FreeAlignedConstructor, IDimensionConstructor, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDimension([In, MarshalAs(UnmanagedType.Interface)] IDimensionFeature Feature, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IDimensionStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Startup([In, MarshalAs(UnmanagedType.Interface)] IDimensionEditExtension Extension);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IDisplayFeedback CreateFeedback();
        /// <summary>
        /// Feedback starts from a single point here or from a whole shape through
        /// StartFeedbackFromShape. AddFeedbackPoint supplies further points, and StopFeedback takes
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartFeedback([In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In, MarshalAs(UnmanagedType.Interface)] IDimensionStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFeedbackPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopFeedback();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartFeedbackFromShape([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In, MarshalAs(UnmanagedType.Interface)] IDimensionStyle Style);
        /// <summary>
        /// The interface identifier is passed by reference as a Guid, and the method returns
        /// nothing to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
