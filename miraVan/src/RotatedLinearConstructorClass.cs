/*
 * Wraps a creatable COM class that implements dimension construction and error-info support. Every
 * member is extern InternalCall, so calls reach the COM object unchanged, and a failing COM result
 * code surfaces as a managed exception. Parameters are marshaled as COM interface pointers, and
 * the class adds no state or checks of its own.
 */
#pragma warning disable 1591

namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the CLSID used when the class is instantiated; changing it makes new bind to a
    /// different or absent COM class.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("922B5D7E-330B-4BD3-8C5B-58B84DF5722F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RotatedLinearConstructorClass : RotatedLinearConstructor, IDimensionConstructor, ISupportErrorInfo
    {
        
        // Methods:
        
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartFeedbackFromShape([In, MarshalAs(UnmanagedType.Interface)] IGeometry Shape, [In, MarshalAs(UnmanagedType.Interface)] IDimensionStyle Style);

        /// <summary>
        /// The [In] ref form passes the interface ID as a pointer, the shape ISupportErrorInfo
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
    }
}
