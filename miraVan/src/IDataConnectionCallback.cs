/*
 * Declares a COM callback interface with one parameterless notification. The call carries no data,
 * so a receiver learns only that a change occurred, not what changed.
 */
#pragma warning disable 1591

namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("206B036D-A419-11D2-A08A-0000F8775BF9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataConnectionCallback
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NameChanged();
    }
}

#pragma warning restore 1591
