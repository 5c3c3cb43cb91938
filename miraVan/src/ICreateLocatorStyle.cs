/*
 * Declares a hidden, Automation-compatible COM interface, since TypeLibType 272 is FHidden plus
 * FOleAutomation. Its one method builds an ILocatorImpl from an IPropertySet of initialization
 * properties.
 */
namespace miraVan {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface generated from type: miraVan.ICreateLocatorStyle
    /// </summary>
    [ComImport()]
    [TypeLibType((System.Int16)(272))]
    [Guid("600A589C-DDC1-11D3-9F74-00C04F8ED1C4")]
    [InterfaceType((System.Int16)(1))]
    public interface ICreateLocatorStyle {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        miraVan.ILocatorImpl CreateLocatorStyleInstance([In] [MarshalAs(UnmanagedType.Interface)] miraVan.IPropertySet pInitializationProperties);
    }
}
