/*
 * Wraps a creatable COM layer factory whose two members are extern calls forwarded to the native
 * object, each returning an IEnumLayer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace miraVan {
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EDAD6646-1810-11D1-86AE-0000F8751720")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class GroupLayerFactoryClass : GroupLayerFactory, ILayerFactory 
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumLayer LoadLayers();

        /// <summary>
        /// Accepts any COM object as a raw IUnknown pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumLayer Create([MarshalAs(UnmanagedType.IUnknown)] [In] object inputObject);
    }
}
