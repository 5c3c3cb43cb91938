/*
 * Declares a COM interface with a single parameterless method that returns nothing. The only
 * failure signal a caller sees is an exception raised from a failing HRESULT.
 */
#pragma warning disable 1591

namespace miraVan
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("26056537-9EBC-11D2-A089-0000F8775BF9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataConnectionPropertyPage
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttemptToDeleteExistingName();
    }
}

#pragma warning restore 1591
