/*
 * Declares a COM callback interface with two parameterless notifications. A sink learns only that
 * a modify or a reset happened and must query the georeference itself for details.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [Guid("BC2E6ACB-EE59-4B6D-91CE-4E1743D403B3"), TypeLibType((short) 0x100), InterfaceType((short) 1), ComImport]
    public interface IGeoReferenceEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoReferenceModified();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeoReferenceReset();
    }
}
