// stdole's types, as the files of miraVan use them: under StdType. and stdole., and without a
// namespace in files of miraVan, where these aliases give them their one type. Declared from the
// compiler's errors with only the members that the files name; GUIDs derived from the names.
global using IFontDisp = StdType.IFontDisp;
global using IPicture = StdType.IPicture;
global using IPictureDisp = StdType.IPictureDisp;

namespace StdType {}

namespace StdType
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8C91F014-E859-34FB-B61B-E78DD831E23B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IFontDisp
    {
    }

    [ComImport, Guid("EDA9DEC0-27C4-32B9-A452-1FBF2429AA1F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPicture
    {
    }

    [ComImport, Guid("4512E0A1-7D31-373A-B32B-B1EC4971B0B4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPictureDisp
    {
    }
}

namespace stdole
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FDF48B06-41C9-3904-B172-D637ECE13D6A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStream
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _ULARGE_INTEGER
    {
    }
}
