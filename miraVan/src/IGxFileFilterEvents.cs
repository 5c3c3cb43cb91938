/*
 * Declares a one-method vtable event interface that signals OnDefinitionChanged and passes no
 * arguments to the sink.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BDBBB3FA-D0B2-11D1-AED9-080009EC734B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGxFileFilterEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDefinitionChanged();
    }
}
