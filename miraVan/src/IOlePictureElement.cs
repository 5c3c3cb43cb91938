/*
 * Declares a COM interface with one call that imports a picture into a picture element, receiving
 * it through the StdType IPictureDisp automation interface.
 */
namespace miraVan
{
    using StdType;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1A082F15-C06F-11D2-9F22-00C04F6BC8DD"), InterfaceType(1), TypeLibType(0x100)]
    public interface IOlePictureElement
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportPicture([In, MarshalAs(UnmanagedType.Interface), ComAliasName("StdType.IPictureDisp")] IPictureDisp pictureDisp);
    }
}
