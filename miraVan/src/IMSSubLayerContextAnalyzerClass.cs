/*
 * Declares a creatable COM-imported coclass whose one extern method the runtime forwards to the
 * COM object, taking any IUnknown context object and returning a menu class id through the out
 * UID.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1ABF8E95-A0A8-4DAC-A6BD-5172AC35BAE1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IMSSubLayerContextAnalyzerClass : IMSSubLayerContextAnalyzer, IContextAnalyzer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetContextMenu([In, MarshalAs(UnmanagedType.IUnknown)] object contextObject, [MarshalAs(UnmanagedType.Interface)] out UID clsidMenu);
    }
}
