/*
 * Wraps a creatable COM linear dimension constructor whose members match the aligned constructor's
 * one for one. Each call is an extern that the runtime forwards to the COM object built from this
 * class GUID. Construction, startup, shutdown and feedback state all live in that object rather
 * than in managed fields.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("a0192a90-f100-4cf3-857e-89a2d7c94ac9"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FreeLinearConstructorClass : FreeLinearConstructor, IDimensionConstructor, ISupportErrorInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructDimension([In, MarshalAs(UnmanagedType.Interface)] IDimensionFeature Feature, [In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In, MarshalAs(UnmanagedType.Interface)] IDimensionStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Startup([In, MarshalAs(UnmanagedType.Interface)] IDimensionEditExtension Extension);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDisplayFeedback CreateFeedback();
        /// <summary>
        /// A point, or a shape through StartFeedbackFromShape, begins feedback with a style.
        /// Further points arrive through AddFeedbackPoint, and StopFeedback closes the sequence.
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
        /// Takes the interface identifier by reference as a Guid and returns no value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
