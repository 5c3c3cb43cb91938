/*
 * Declares a COM interface with two methods that each receive a command string as a BSTR.
 * CanExecute returns a bool, and Execute returns nothing. Nothing in the declaration makes callers
 * check CanExecute before calling Execute.
 */
#pragma warning disable 1591

namespace miraVan
{
    /// <summary>
    /// Because the interface is IUnknown-based, callers reach CanExecute and Execute by vtable
    /// position, so their order must match the unmanaged interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("B8352370-23E6-42FC-9B43-5E7536C13AF9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDDECommandHandler
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanExecute([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        /// <summary>
        /// A failure inside Execute surfaces only as an exception from the failing HRESULT, since
        /// the method has no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Execute([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
    }}

#pragma warning restore 1591
