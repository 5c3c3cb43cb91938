// Interop declarations of MSXML's DOM (type libraries MSXML2 and MSXML): only the interfaces and members
// that ApUtilsNet and the ApFramework and MSXML replacements call. The IIDs are MSXML's own.
using System.Collections;
using System.Runtime.InteropServices;

namespace MSXML2 {}

namespace MSXML2
{
    /// <summary>
    /// Because the interface is dual, IDispatch callers can also reach each member by the DispId
    /// shown, alongside the vtable route used by the wrapper.
    /// </summary>
    [ComImport, Guid("2933BF80-7B36-11D2-B20E-00C04F983E60"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IXMLDOMNode
    {
        [DispId(2)]
        string nodeName { get; }

        [DispId(6)]
        IXMLDOMNode parentNode { get; }

        [DispId(7)]
        IXMLDOMNodeList childNodes { get; }

        [DispId(18)]
        IXMLDOMDocument ownerDocument { get; }

        [DispId(24)]
        string text { get; set; }

        [DispId(14)]
        IXMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode childNode);

        [DispId(16)]
        IXMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild);

        [DispId(19)]
        IXMLDOMNode cloneNode([In] bool deep);

        /// <summary>
        /// The query string crosses as a BSTR. selectNodes returns a list, while selectSingleNode
        /// returns one node, or null when nothing matches.
        /// </summary>
        [DispId(29)]
        IXMLDOMNodeList selectNodes([In, MarshalAs(UnmanagedType.BStr)] string queryString);

        [DispId(30)]
        IXMLDOMNode selectSingleNode([In, MarshalAs(UnmanagedType.BStr)] string queryString);
    }

    [ComImport, Guid("2933BF86-7B36-11D2-B20E-00C04F983E60"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IXMLDOMElement : IXMLDOMNode
    {
        /// <summary>
        /// The attribute value comes back as a VARIANT converted to object, not as a string, so
        /// callers convert it. setAttribute's value goes out as a VARIANT because of
        /// UnmanagedType.Struct.
        /// </summary>
        [DispId(86)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(87)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);
    }

    [ComImport, Guid("2933BF82-7B36-11D2-B20E-00C04F983E60"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IXMLDOMNodeList : IEnumerable
    {
        /// <summary>
        /// DispId 0 marks item as the default member. It is declared as a method taking an int
        /// index and is read together with length to walk the list.
        /// </summary>
        [DispId(0)]
        IXMLDOMNode get_item([In] int index);

        [DispId(74)]
        int length { get; }
    }

    [ComImport, Guid("2933BF81-7B36-11D2-B20E-00C04F983E60"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IXMLDOMDocument : IXMLDOMNode
    {
        [DispId(38)]
        IXMLDOMElement documentElement { get; }

        [DispId(21)]
        IXMLDOMElement createElement([In, MarshalAs(UnmanagedType.BStr)] string tagName);

        /// <summary>
        /// xmlSource crosses as a VARIANT, so a path string or a source object both fit. The bool
        /// reports whether loading succeeded instead of raising an exception for a parse failure.
        /// </summary>
        [DispId(58)]
        bool load([In, MarshalAs(UnmanagedType.Struct)] object xmlSource);
    }

    [ComImport, Guid("2933BF95-7B36-11D2-B20E-00C04F983E60"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IXMLDOMDocument2 : IXMLDOMDocument
    {
    }
}

namespace MSXML
{
    // The older type library's node: the same DOM node, as ApNExportToExcel casts between the two.
    [ComImport, Guid("2933BF80-7B36-11D2-B20E-00C04F983E60"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IXMLDOMNode
    {
        /// <summary>
        /// appendChild takes and returns this namespace's node type, so a node held as
        /// MSXML2.IXMLDOMNode must be cast first. The shared IID lets that cast succeed on the same
        /// object.
        /// </summary>
        [DispId(16)]
        IXMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild);

        [DispId(19)]
        IXMLDOMNode cloneNode([In] bool deep);
    }
}
