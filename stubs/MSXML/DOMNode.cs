// Stands in for MSXML's DOM (the msxml COM server): nodes, elements, node lists and documents over System.Xml,
// implementing the MSXML2 and MSXML interfaces declared in miraVan (miraVan/src/MSXML2/Interop.MSXML.cs).
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml;

namespace MSXML2
{
    /// <summary>
    /// One wrapper per System.Xml node: the same XmlNode always gives the same object, which answers to both
    /// MSXML2.IXMLDOMNode and MSXML.IXMLDOMNode.
    /// </summary>
    public class DOMNode : IXMLDOMNode, MSXML.IXMLDOMNode
    {
        private static readonly ConditionalWeakTable<XmlNode, DOMNode> wrappers = new ConditionalWeakTable<XmlNode, DOMNode>();

        protected XmlNode node;

        protected DOMNode(XmlNode node)
        {
            this.node = node;
        }

        public XmlNode XmlNode
        {
            get { return node; }
        }

        public static DOMNode Wrap(XmlNode node)
        {
            if (node == null)
                return null;
            return wrappers.GetValue(node, n => n is XmlElement ? new DOMElement((XmlElement)n) : new DOMNode(n));
        }

        public static XmlNode Unwrap(object node)
        {
            if (node == null)
                return null;
            DOMNode wrapper = node as DOMNode;
            if (wrapper == null)
                throw new ArgumentException("Not a node of this DOM.");
            return wrapper.node;
        }

        protected static void Register(XmlNode node, DOMNode wrapper)
        {
            wrappers.Add(node, wrapper);
        }

        public string nodeName
        {
            get { return node.Name; }
        }

        public IXMLDOMNode parentNode
        {
            get { return Wrap(node.ParentNode); }
        }

        public IXMLDOMNodeList childNodes
        {
            get { return new DOMNodeList(node.ChildNodes); }
        }

        public IXMLDOMDocument ownerDocument
        {
            get { return (IXMLDOMDocument)Wrap(node.OwnerDocument); }
        }

        public string text
        {
            get { return node.InnerText; }
            set { node.InnerText = value; }
        }

        public IXMLDOMNode removeChild(IXMLDOMNode childNode)
        {
            return Wrap(node.RemoveChild(Unwrap(childNode)));
        }

        public IXMLDOMNode appendChild(IXMLDOMNode newChild)
        {
            XmlNode child = Unwrap(newChild);
            XmlDocument doc = node as XmlDocument ?? node.OwnerDocument;
            // MSXML takes a node of another document as it is; System.Xml needs it imported first.
            if (child.OwnerDocument != doc)
                child = doc.ImportNode(child, true);
            return Wrap(node.AppendChild(child));
        }

        public IXMLDOMNode cloneNode(bool deep)
        {
            return Wrap(node.CloneNode(deep));
        }

        public IXMLDOMNodeList selectNodes(string queryString)
        {
            return new DOMNodeList(node.SelectNodes(queryString));
        }

        public IXMLDOMNode selectSingleNode(string queryString)
        {
            return Wrap(node.SelectSingleNode(queryString));
        }

        MSXML.IXMLDOMNode MSXML.IXMLDOMNode.appendChild(MSXML.IXMLDOMNode newChild)
        {
            return (MSXML.IXMLDOMNode)appendChild((IXMLDOMNode)newChild);
        }

        MSXML.IXMLDOMNode MSXML.IXMLDOMNode.cloneNode(bool deep)
        {
            return (MSXML.IXMLDOMNode)cloneNode(deep);
        }
    }

    public class DOMElement : DOMNode, IXMLDOMElement
    {
        internal DOMElement(XmlElement element) : base(element)
        {
        }

        public object getAttribute(string name)
        {
            XmlAttribute attribute = ((XmlElement)node).GetAttributeNode(name);
            return attribute == null ? null : attribute.Value;
        }

        public void setAttribute(string name, object value)
        {
            ((XmlElement)node).SetAttribute(name, Convert.ToString(value));
        }
    }

    public class DOMNodeList : IXMLDOMNodeList
    {
        private readonly XmlNodeList list;

        public DOMNodeList(XmlNodeList list)
        {
            this.list = list;
        }

        public IXMLDOMNode get_item(int index)
        {
            return index >= 0 && index < list.Count ? DOMNode.Wrap(list[index]) : null;
        }

        public int length
        {
            get { return list.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            foreach (XmlNode n in list)
                yield return DOMNode.Wrap(n);
        }
    }

    public class DOMDocumentClass : DOMNode, IXMLDOMDocument2
    {
        public DOMDocumentClass() : base(new XmlDocument())
        {
            Register(node, this);
        }

        /// <summary>Why the last load failed (MSXML's parseError.reason).</summary>
        public string LastError { get; private set; }

        public IXMLDOMElement documentElement
        {
            get { return (IXMLDOMElement)Wrap(((XmlDocument)node).DocumentElement); }
        }

        public IXMLDOMElement createElement(string tagName)
        {
            return (IXMLDOMElement)Wrap(((XmlDocument)node).CreateElement(tagName));
        }

        /// <summary>
        /// Here load converts its source with Convert.ToString and reads it as a path or URL,
        /// returning only once the whole document is parsed. MSXML's load also accepts streams and
        /// other objects, and with async left at its default of true it can return before parsing
        /// ends.
        /// </summary>
        public bool load(object xmlSource)
        {
            try
            {
                ((XmlDocument)node).Load(Convert.ToString(xmlSource));
                LastError = null;
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }
    }
}
