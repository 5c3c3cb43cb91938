/*
 * Declares a COM interface with a single method. The method receives a customization event kind
 * and a context value and returns a bool to the caller. The unmanaged object implements the
 * method, and each call is routed through that object's vtable.
 */
#pragma warning disable 1591

namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("792D7E87-7993-11D2-A2D1-0000F8774FB5")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICustomizationFilter
    {
        /// <summary>
        /// eventCtx crosses the boundary as a VARIANT because of UnmanagedType.Struct. A failing
        /// HRESULT from the object is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OnCustomizationEvent([System.Runtime.InteropServices.InAttribute()] esriCustomizationEvent custEventType, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object eventCtx);
    }
}

#pragma warning restore 1591
