/*
 * Declares a COM interface, derived from IAddressInputs, that exposes an IFields collection for
 * address fields and a string-keyed, read-only lookup that returns a VARIANT for each address
 * field name.
 */
namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600A5896-DDC1-11D3-9F74-00C04F8ED1C4"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeocodingProperties : IAddressInputs
    {
        [DispId(0x60010000)]
        IFields AddressFields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// C# indexers have no name of their own, so IndexerName gives this one the name
        /// DefaultInputFieldNames for callers that see it as a property.
        /// </summary>
        [IndexerName("DefaultInputFieldNames"), DispId(0x60010001)]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string addressField] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
