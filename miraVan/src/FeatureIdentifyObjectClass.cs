/*
 * Wraps a creatable COM identify object for a feature. It reports whether a given layer can be
 * identified, flashes on a screen display, and pops up a menu at integer coordinates, with every
 * call forwarded through InternalCall.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace miraVan
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("92B0C6D0-D361-11D2-8CD0-00C04F5B951E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FeatureIdentifyObjectClass : FeatureIdentifyObject, IFeatureIdentifyObj, IBasicMapIdentifyObject, IMapIdentifyObject, IIdentifyObj, IRowIdentifyObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanIdentify([In][MarshalAs(UnmanagedType.Interface)] ILayer pLayer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flash([In][MarshalAs(UnmanagedType.Interface)] IScreenDisplay pDisplay);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopUpMenu([In] int X, [In] int Y);
    }
}
