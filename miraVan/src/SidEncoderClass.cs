/*
 * Declares a creatable COM raster encoder whose members are extern declarations forwarded to the
 * native object for the CLSID on the class. CanEncode returns an enum result, and Encode takes a
 * file name as a BSTR plus a workspace interface pointer.
 */
namespace miraVan
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C4F5EB0-1A23-11D4-A420-0004AC1B1D86")]
    public class SidEncoderClass : SidEncoder, IRasterEncoder, ISupportErrorInfo
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("miraVan.esriRasterCanEncodeResult")]
        public virtual extern esriRasterCanEncodeResult CanEncode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Encode([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
