/*
 * Declares a single native callback whose OnCreate receives a check-out properties object and
 * returns a bool; a failing HRESULT becomes an exception.
 */
namespace miraVan
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    #pragma warning disable 1591

    [ComImport]
    [Guid("F53CD51E-ACC7-446E-9116-624AD17B4B2E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICustomCheckOutUI
    {
        /// <summary>
        /// The properties object is marked [In], so it is marshaled only into the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OnCreate([In] [MarshalAs(UnmanagedType.Interface)] ICheckOutUIProperties checkoutProperties);
    }
}
