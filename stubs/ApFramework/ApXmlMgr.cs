// Stands in for the maker's framework's XML manager (ApXmlMgr): loads the configuration file into an MSXML
// document (the MSXML replacement) and finds nodes and attributes in it. Shaped like its COM interop.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MSXML2;

namespace ApFramework
{
    [ComImport, Guid("597E0511-FABE-5D8A-A7D5-F0231EB8D1B0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [CoClass(typeof(ApXmlMgrClass))]
    public interface ApXmlMgr
    {
        /// <summary>The configuration document; it stays in memory.</summary>
        IXMLDOMDocument2 pXMLDoc { get; }

        /// <summary>Loads the file as the configuration document; throws when it can't.</summary>
        void LoadFile(string fileName);

        /// <summary>The first node that the XPath selects in doc; a null doc means the configuration document,
        /// and is given it back.</summary>
        IXMLDOMNode GetNodeByName(ref string path, ref IXMLDOMDocument2 doc);

        /// <summary>The node's element names from the root, as "/a/b/c".</summary>
        string GetFullPath(ref IXMLDOMNode node);

        /// <summary>The attribute's value, "" when the node lacks it or is no element; a null doc is given the
        /// node's document.</summary>
        string GetAttributeValue(ref IXMLDOMNode node, ref string attributeName, ref IXMLDOMDocument2 doc);

        /// <summary>The first node below parent that the XPath step selects: among its children when
        /// directChild, else at any depth.</summary>
        IXMLDOMNode GetChildNodeByName(ref IXMLDOMNode parent, ref string name, ref bool directChild);
    }

    [Guid("64CA78AB-AAC4-5B05-9484-6F0DCA0C8CD3"), ClassInterface(ClassInterfaceType.None)]
    public class ApXmlMgrClass : ApXmlMgr
    {
        private DOMDocumentClass doc;

        public IXMLDOMDocument2 pXMLDoc
        {
            get { return doc; }
        }

        public void LoadFile(string fileName)
        {
            DOMDocumentClass loaded = new DOMDocumentClass();
            if (!loaded.load(fileName))
                throw new ApplicationException("ApXmlMgr: can't load " + fileName + ": " + loaded.LastError);
            doc = loaded;
        }

        public IXMLDOMNode GetNodeByName(ref string path, ref IXMLDOMDocument2 doc)
        {
            if (doc == null)
                doc = this.doc;
            return doc.selectSingleNode(path);
        }

        public string GetFullPath(ref IXMLDOMNode node)
        {
            List<string> names = new List<string>();
            for (IXMLDOMNode n = node; n != null && !(n is IXMLDOMDocument); n = n.parentNode)
                names.Insert(0, n.nodeName);
            return "/" + string.Join("/", names);
        }

        public string GetAttributeValue(ref IXMLDOMNode node, ref string attributeName, ref IXMLDOMDocument2 doc)
        {
            if (doc == null && node != null)
                doc = (IXMLDOMDocument2)node.ownerDocument;
            IXMLDOMElement element = node as IXMLDOMElement;
            return element == null ? "" : Convert.ToString(element.getAttribute(attributeName)) ?? "";
        }

        public IXMLDOMNode GetChildNodeByName(ref IXMLDOMNode parent, ref string name, ref bool directChild)
        {
            return parent.selectSingleNode(directChild ? name : ".//" + name);
        }
    }
}
