/*
 * Wraps a COM layer-factory class. `new CadAnnotationLayerFactoryClass()` creates the COM object
 * registered under its GUID, and both extern methods are forwarded to it, each returning its
 * layers as an IEnumLayer.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The CoClass CadAnnotationLayerFactoryClass.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("26D73023-A5FE-11D4-A216-444553547777")]
    public class CadAnnotationLayerFactoryClass : CadAnnotationLayerFactory, ILayerFactory
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumLayer LoadLayers();
        
        /// <summary>
        /// inputObject is marshaled as a bare IUnknown, so any COM object can be passed. LoadLayers
        /// takes no input at all.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumLayer Create([In()] [MarshalAs(UnmanagedType.IUnknown)] object inputObject);
    }
}
