/*
 * Wraps a native COM layer factory. Both extern methods forward to the native object and return an
 * IEnumLayer: LoadLayers takes no input, while Create takes any object, passed across as an
 * IUnknown pointer.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("AAE25030-35FB-11D2-B1F2-00C04F8EDEFF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RasterGxBrowserFactoryClass : RasterGxBrowserFactory, ILayerFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumLayer LoadLayers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumLayer Create([In, MarshalAs(UnmanagedType.IUnknown)] object inputObject);
    }
}
