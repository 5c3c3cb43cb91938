/*
 * Wraps a creatable COM object with one method, reached through IAnnotateFeature, that takes a
 * single feature and its context. The runtime forwards the call to native code, and results come
 * back only through two out parameters.
 */
namespace miraVan
{

    [System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("858EB8E4-C2A5-11D2-9F30-00C04F6BC6A5")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AnnotateFeatureClass : AnnotateFeature, IAnnotateFeature
	{

        /// <summary>
        /// Layer properties, feature, display, spatial reference and barrier collection all go in
        /// as interface pointers. placedElement and unplacedElement are out parameters, so the
        /// caller must supply variables for both, and the wrapper marshals back whatever interface
        /// pointers the native code writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Label([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnnotateLayerProperties annoLayerProps, [System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFeature Feature, [System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDisplay Display, [System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpatialReference pSpatialRef, [System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBarrierCollection BarrierCollection, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IElement placedElement, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IElement unplacedElement);

    }
}
