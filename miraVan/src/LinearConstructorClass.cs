/*
 * Wraps a creatable COM dimension constructor used through IDimensionConstructor and
 * ISupportErrorInfo, and all of its calls run in the COM object. ConstructDimension takes a
 * feature, a geometry and a style. Startup takes an edit extension and Shutdown takes nothing. The
 * feedback methods create, start, extend and stop display feedback, starting either from points or
 * from an existing shape. Nothing on the managed side enforces an order among these calls, so any
 * sequence the COM object needs must be kept by the caller.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("AD2D0FD2-DEF7-4017-A158-27804B0C9A74")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LinearConstructorClass : miraVan.LinearConstructor, miraVan.IDimensionConstructor, miraVan.ISupportErrorInfo
    {
        /// <summary>
        /// All three arguments are interface pointers. Style has the same IDimensionStyle type that
        /// the feedback start methods take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ConstructDimension([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDimensionFeature Feature, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Geometry, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDimensionStyle Style);
        /// <summary>
        /// Startup receives the edit extension as an interface pointer, and the parameterless
        /// Shutdown is its only counterpart here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Startup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDimensionEditExtension Extension);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Shutdown();
        /// <summary>
        /// The returned IDisplayFeedback is wrapped by the runtime in a callable wrapper, which
        /// keeps the COM object referenced until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual miraVan.IDisplayFeedback CreateFeedback();
        /// <summary>
        /// StartFeedback begins from a single IPoint, AddFeedbackPoint adds further points one call
        /// at a time, and StartFeedbackFromShape begins from a whole IGeometry instead. Both start
        /// methods take the dimension style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void StartFeedback([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDimensionStyle Style);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void AddFeedbackPoint([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IPoint Point);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void StopFeedback();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void StartFeedbackFromShape([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IGeometry Shape, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IDimensionStyle Style);
        /// <summary>
        /// riid is the GUID of the interface being asked about, passed by reference as the standard
        /// COM ISupportErrorInfo method expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In()] ref System.Guid riid);
    }
}
