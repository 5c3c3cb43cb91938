/*
 * Wraps a COM coclass identified by the Guid and forwards Startup and Shutdown to the COM object.
 * Unlike the other wrappers here, it carries no FCanCreate type library flag.
 */
namespace miraVan {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9195DE79-0699-460f-BA0C-29647F878828")]
    public class SketchPropertiesWindowClass : ISketchPropertiesWindow, SketchPropertiesWindow, IExtension {
        /// <summary>
        /// initializationData travels as a VARIANT passed by reference, so the COM side may replace
        /// the value the caller sees afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Startup([In()] [MarshalAs(UnmanagedType.Struct)] ref object initializationData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Shutdown();
    }
}
