/*
 * Declares a COM interface of nine methods that pass editor, feature, geometry, point and feedback
 * objects as interface pointers. Applies and Activate take an IEditor, BeforeStoreFeature takes a
 * feature with a geometry, and CreateSketchGeometry maps a feature to a geometry. The feedback
 * methods create a feedback object, start it from a point or a shape, and hand back a geometry
 * when stopped.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)256)]
    [System.Runtime.InteropServices.GuidAttribute("CDFF8835-DEC8-433F-8EF7-5B754165D168")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEditSketchExtension
    {
        /// <summary>
        /// Applies returns its bool as a VARIANT_BOOL retval; an error HRESULT from the callee
        /// raises an exception instead of returning false.
        /// </summary>
        bool
            Applies(
                    [System.Runtime.InteropServices.In,
                    System.Runtime.InteropServices.MarshalAs(
                    System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IEditor Editor);
        void
            Activate(
                     [System.Runtime.InteropServices.In,
                     System.Runtime.InteropServices.MarshalAs(
                     System.Runtime.InteropServices.UnmanagedType.Interface)]
                     IEditor Editor);
        void
            Deactivate();
        /// <summary>
        /// Both arguments are passed in only and nothing is returned, so any effect reaches the
        /// caller only through the objects passed.
        /// </summary>
        void
            BeforeStoreFeature(
                               [System.Runtime.InteropServices.In,
                               System.Runtime.InteropServices.MarshalAs(
                               System.Runtime.InteropServices.UnmanagedType.Interface)]
                               IFeature Feature,
                               [System.Runtime.InteropServices.In,
                               System.Runtime.InteropServices.MarshalAs(
                               System.Runtime.InteropServices.UnmanagedType.Interface)]
                               IGeometry Geometry);
        /// <summary>
        /// The return attribute marks the result as an interface pointer, which the runtime wraps
        /// in a runtime callable wrapper; a null pointer comes back as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeometry
            CreateSketchGeometry(
                                 [System.Runtime.InteropServices.In,
                                 System.Runtime.InteropServices.MarshalAs(
                                 System.Runtime.InteropServices.UnmanagedType.Interface)]
                                 IFeature Feature);
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDisplayFeedback
            CreateFeedback();
        void
            StartFeedback(
                          [System.Runtime.InteropServices.In,
                          System.Runtime.InteropServices.MarshalAs(
                          System.Runtime.InteropServices.UnmanagedType.Interface)]
                          IPoint Point);
        /// <summary>
        /// Only StopFeedback returns a geometry; StartFeedback and StartFeedbackFromShape return
        /// nothing, so the result is read at the stop call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeometry
            StopFeedback();
        void
            StartFeedbackFromShape(
                                   [System.Runtime.InteropServices.In,
                                   System.Runtime.InteropServices.MarshalAs(
                                   System.Runtime.InteropServices.UnmanagedType.Interface)]
                                   IGeometry Shape);
    }
}
