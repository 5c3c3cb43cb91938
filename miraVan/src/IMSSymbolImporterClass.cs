/*
 * Declares a creatable COM-imported coclass with one extern method that passes XML text as a BSTR
 * to the COM object and returns the resulting ISymbol interface.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0A97A894-D811-11D3-9FF4-00C04F6BC6A5")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IMSSymbolImporterClass : IMSSymbolImporter, IIMSSymbolImporter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISymbol CreateSymbol([In, MarshalAs(UnmanagedType.BStr)] string xml);
    }
}
