/*
 * Declares a COM interface, matched by the IID in its Guid attribute, that turns a string into an
 * IName and converts a set of names to and from a single VARIANT. It is IUnknown-based, so calls
 * go through vtable slots by position and the members must stay in the order written.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("51AD0A33-C607-11D2-9F23-00C04F6BC69E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INameFactory
    {
        /// <summary>
        /// NameString travels as a BSTR, and the returned IName arrives as a COM interface pointer
        /// wrapped by the runtime.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IName Create([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameString);

        /// <summary>
        /// The result marshals as a VARIANT, so callers get a boxed object and must check and cast
        /// it themselves.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PackageNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] miraVan.IEnumName names);

        /// <summary>
        /// Takes the same VARIANT shape that PackageNames returns and yields the enumerator type
        /// that PackageNames takes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        miraVan.IEnumName UnpackageNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bytesArray);
    }
}
