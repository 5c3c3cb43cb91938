// Stands in for the maker's framework's program manager (ApProgWorkMgr): keeps the host application and the
// configuration document (ApNConfig.xml, loaded through ApXmlMgr), looks up the applications' program and
// function parameters in it, binds layer definitions to the focus map's layers and tables, and shows messages
// on the host's status bar. Shaped like its COM interop: `new ApProgWorkMgr()` makes an ApProgWorkMgrClass.
//
// Layout read and written (shared/DESIGN.md): <root><AppList ActiveNode="app"><app><ProgParams>
//   [<mapElement>] <VectorLocation/> ... <ApConfigs><ApFunction Name="f" ElementName="e"> <PARAM>value</PARAM>
//   <ApLayers><ApLayer TagName Name Description AdditionalParams><ApFields><ApField Name Alias TagName Value
//   AdditionalParams/>...
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;
using MSXML2;
using Core = ESRI.ArcObjects.Core;

namespace ApFramework
{
    [ComImport, Guid("F193A614-1EF2-57E6-891A-D1B7460F0D25"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [CoClass(typeof(ApProgWorkMgrClass))]
    public interface ApProgWorkMgr
    {
        /// <summary>Keeps the application, loads the configuration file (throws when it can't) and sets up
        /// pXMLMgr and pUtils.</summary>
        void Init(miraVan.AppRef pApp, string sConfigFile);

        miraVan.AppRef pApp { get; set; }
        /// <summary>The application's document.</summary>
        miraVan.IMxDocument pMxDoc { get; }
        /// <summary>The document's focus map.</summary>
        miraVan.IMap pMap { get; }
        ApXmlMgr pXMLMgr { get; }
        ApUtilsGen pUtils { get; }
        int iProgDebug { get; set; }

        /// <summary>The resource string of a key: a tag or attribute name, an XPath, or a parameter key.</summary>
        string GetResString(ApKeyConstants key);

        /// <summary>Shows the message on the host's status bar.</summary>
        void SetMsg(ref string sMsg);

        // In what follows an empty sConfigName means the AppList's ActiveNode, and is given it back.

        /// <summary>ProgParams/[sMapElement/]sParamName of the application, made (with whatever lacks above it)
        /// when absent.</summary>
        IXMLDOMNode GetProgramParamNode(ref string sConfigName, ref string sParamName, string sMapElement);

        /// <summary>The ApConfigs/ApFunction of that Name under ProgParams/sMapElement (the focus map's element
        /// when empty), else under ProgParams; null when there is none.</summary>
        IXMLDOMNode GetFunctionNode(ref string sConfigName, string sFunctionName, string sMapElement);

        /// <summary>The text of the function node's sParamName child, "" when there is none.</summary>
        string GetFunctionParam(ref string sConfigName, string sFunctionName, string sParamName, string sMapElement);

        /// <summary>The function node's sParamNodeName child, null when there is none.</summary>
        IXMLDOMNode GetFunctionParamNode(ref string sConfigName, string sFunctionName, string sParamNodeName, string sMapElement);

        /// <summary>The layer definitions of an ApLayers node (empty when null), each under the value of its
        /// sKeyAttribute attribute.</summary>
        ApLayers GetApLayers(ref IXMLDOMNode pLayersNode, string sKeyAttribute);

        /// <summary>Binds each layer definition to the layer of its Name in the map that pParams' K_MAP names (the
        /// focus map when none), else to the standalone table of that name (pLayer / pTable). When an input layer
        /// is not found and K_USERDIALOG is set, the user picks it from a list. Key "0" of the result holds the
        /// layers; key "1" an ApError when an input layer stays unbound, and "0" is then null.</summary>
        dCollection GetApLayersByCollection(ref ApLayers cApLayers, ref dCollection pParams);

        /// <summary>Sets ProgParams/[sMapElement/]VectorLocation to sLocation. sLocation
        /// GetResString(a_ApProgTargetLocation) means the application's program target location: the text of
        /// ProgParams/sMapElement/ApProgTargetLocation, else of ProgParams/ApProgTargetLocation, else "".</summary>
        void SetVectorLocation(ref string sConfigName, string sLocation, string sMapElement);

        /// <summary>As SetVectorLocation, for RasterLocation.</summary>
        void SetRasterLocation(ref string sConfigName, string sLocation, string sMapElement);

        /// <summary>As SetVectorLocation, for TimeSeriesLocation.</summary>
        void SetTimeSeriesLocation(ref string sConfigName, string sLocation, string sMapElement);
    }

    [Guid("67C0FF75-D3A9-537F-9A85-E33F37589B55"), ClassInterface(ClassInterfaceType.None)]
    public class ApProgWorkMgrClass : ApProgWorkMgr
    {
        private const string ActiveNode = "ActiveNode";
        private const string ProgParams = "ProgParams";
        private const string ApFieldsTag = "ApFields";

        private static readonly Dictionary<ApKeyConstants, string> resStrings = new Dictionary<ApKeyConstants, string>
        {
            { ApKeyConstants.K_ADVICE_CAPTION, "AdviceCaption" },
            { ApKeyConstants.K_HELP_FILE, "HelpFile" },
            { ApKeyConstants.K_MAP, "Map" },
            { ApKeyConstants.K_USERDIALOG, "UserDialog" },
            { ApKeyConstants.K_CONFIG, "Config" },
            { ApKeyConstants.K_HELP_ID, "HelpID" },
            { ApKeyConstants.a_AppList, "/ApNConfig/AppList" },
            { ApKeyConstants.a_Name, "Name" },
            { ApKeyConstants.a_ElementName, "ElementName" },
            { ApKeyConstants.a_FunctionParamNode, "ApConfigs" },
            { ApKeyConstants.a_FunctionDataset, "ApFunction" },
            { ApKeyConstants.a_ApProgTargetLocation, "ApProgTargetLocation" },
            { ApKeyConstants.K_ApConfigs, "ApConfigs" },
            { ApKeyConstants.K_ApLayers, "ApLayers" }
        };

        private miraVan.AppRef app;
        private ApXmlMgrClass xmlMgr;
        private ApUtilsGenClass utils;

        public void Init(miraVan.AppRef pApp, string sConfigFile)
        {
            app = pApp;
            xmlMgr = new ApXmlMgrClass();
            xmlMgr.LoadFile(sConfigFile);
            utils = new ApUtilsGenClass();
            utils.mgr = this;
        }

        public miraVan.AppRef pApp
        {
            get { return app; }
            set { app = value; }
        }

        private Core.IApplication HostApp
        {
            get { return app as Core.IApplication; }
        }

        public miraVan.IMxDocument pMxDoc
        {
            get { return HostApp == null ? null : (miraVan.IMxDocument)HostApp.Document; }
        }

        public miraVan.IMap pMap
        {
            get { return HostApp == null ? null : (miraVan.IMap)((Core.IMxDocument)HostApp.Document).FocusMap; }
        }

        public ApXmlMgr pXMLMgr
        {
            get { return xmlMgr; }
        }

        public ApUtilsGen pUtils
        {
            get { return utils; }
        }

        public int iProgDebug { get; set; }

        public string GetResString(ApKeyConstants key)
        {
            string s;
            return resStrings.TryGetValue(key, out s) ? s : "";
        }

        public void SetMsg(ref string sMsg)
        {
            if (HostApp != null)
                HostApp.StatusBar.set_Message(0, sMsg);
        }

        public IXMLDOMNode GetProgramParamNode(ref string sConfigName, ref string sParamName, string sMapElement)
        {
            XmlElement scope = Scope(Application(ref sConfigName, true), sMapElement, true);
            return DOMNode.Wrap(Child(scope, sParamName, true));
        }

        public IXMLDOMNode GetFunctionNode(ref string sConfigName, string sFunctionName, string sMapElement)
        {
            return DOMNode.Wrap(FunctionNode(ref sConfigName, sFunctionName, sMapElement));
        }

        public string GetFunctionParam(ref string sConfigName, string sFunctionName, string sParamName, string sMapElement)
        {
            XmlElement param = Child(FunctionNode(ref sConfigName, sFunctionName, sMapElement), sParamName, false);
            return param == null ? "" : param.InnerText;
        }

        public IXMLDOMNode GetFunctionParamNode(ref string sConfigName, string sFunctionName, string sParamNodeName, string sMapElement)
        {
            return DOMNode.Wrap(Child(FunctionNode(ref sConfigName, sFunctionName, sMapElement), sParamNodeName, false));
        }

        public ApLayers GetApLayers(ref IXMLDOMNode pLayersNode, string sKeyAttribute)
        {
            ApLayers layers = new ApLayersClass();
            XmlNode node = DOMNode.Unwrap(pLayersNode);
            if (node == null)
                return layers;
            foreach (XmlNode n in node.ChildNodes)
            {
                XmlElement e = n as XmlElement;
                if (e == null)
                    continue;
                ApLayer layer = new ApLayerClass();
                layer.Name = e.GetAttribute("Name");
                layer.TagName = Attribute(e, "TagName", layer.Name);
                layer.Description = e.GetAttribute("Description");
                layer.AdditionalParams = e.GetAttribute("AdditionalParams");
                layer.Fields = ReadFields(Child(e, ApFieldsTag, false));
                string key = Attribute(e, sKeyAttribute, layer.TagName);
                layers.Add(ref layer, ref key);
            }
            return layers;
        }

        private static ApFields ReadFields(XmlElement fieldsNode)
        {
            ApFields fields = new ApFieldsClass();
            if (fieldsNode == null)
                return fields;
            foreach (XmlNode n in fieldsNode.ChildNodes)
            {
                XmlElement e = n as XmlElement;
                if (e == null)
                    continue;
                ApField field = new ApFieldClass();
                field.Name = e.GetAttribute("Name");
                field.Alias = Attribute(e, "Alias", field.Name);
                field.TagName = Attribute(e, "TagName", field.Name);
                field.Value = e.GetAttribute("Value");
                field.AdditionalParams = e.GetAttribute("AdditionalParams");
                field.index = -1;
                string key = field.TagName;
                fields.Add(ref field, ref key);
                field.TagName = key;
            }
            return fields;
        }

        public dCollection GetApLayersByCollection(ref ApLayers cApLayers, ref dCollection pParams)
        {
            string key = GetResString(ApKeyConstants.K_MAP);
            Core.IMap map = FindMap(pParams.GetValueString(ref key));
            key = GetResString(ApKeyConstants.K_USERDIALOG);
            string userDialog = pParams.GetValueString(ref key);
            key = GetResString(ApKeyConstants.K_ADVICE_CAPTION);
            string caption = pParams.GetValueString(ref key);
            List<string> missing = new List<string>();
            foreach (ApLayer layer in cApLayers)
            {
                Bind(map, layer, layer.Name);
                if (layer.pLayer == null && layer.pTable == null && layer.ForInput && userDialog != "" && userDialog != "0" && map != null)
                    AskUser(map, layer, caption);
                if (layer.pLayer == null && layer.pTable == null && layer.ForInput)
                    missing.Add(string.IsNullOrEmpty(layer.Name) ? layer.TagName : layer.Name);
            }
            dCollection result = new dCollectionClass();
            object value = missing.Count == 0 ? cApLayers : null;
            result.Add(ref value, "0");
            if (missing.Count > 0)
            {
                ApError error = new ApErrorClass();
                error.Description = "Layer(s) not found in map '" + (map == null ? "" : map.Name) + "': " + string.Join(", ", missing);
                value = error;
                result.Add(ref value, "1");
            }
            return result;
        }

        private Core.IMap FindMap(string name)
        {
            if (HostApp == null)
                return null;
            Core.IMxDocument doc = (Core.IMxDocument)HostApp.Document;
            for (int i = 0; i < doc.Maps.Count; i++)
                if (doc.Maps[i].Name == name)
                    return doc.Maps[i];
            return doc.FocusMap;
        }

        private static void Bind(Core.IMap map, ApLayer layer, string name)
        {
            layer.pLayer = null;
            layer.pTable = null;
            if (map == null)
                return;
            for (int i = 0; i < map.LayerCount; i++)
            {
                if (string.Equals(map.get_Layer(i).Name, name, StringComparison.OrdinalIgnoreCase))
                {
                    layer.pLayer = map.get_Layer(i);
                    return;
                }
            }
            Core.IStandaloneTableCollection tables = map as Core.IStandaloneTableCollection;
            for (int i = 0; tables != null && i < tables.StandaloneTableCount; i++)
            {
                if (string.Equals(tables.get_StandaloneTable(i).Name, name, StringComparison.OrdinalIgnoreCase))
                {
                    layer.pTable = tables.get_StandaloneTable(i).Table;
                    return;
                }
            }
        }

        private void AskUser(Core.IMap map, ApLayer layer, string caption)
        {
            List<string> names = new List<string>();
            for (int i = 0; i < map.LayerCount; i++)
                names.Add(map.get_Layer(i).Name);
            Core.IStandaloneTableCollection tables = map as Core.IStandaloneTableCollection;
            for (int i = 0; tables != null && i < tables.StandaloneTableCount; i++)
                names.Add(tables.get_StandaloneTable(i).Name);
            if (names.Count == 0)
                return;
            Core.IListDialog dialog = new Core.ListDialogClass();
            foreach (string name in names)
                dialog.AddString(name);
            string prompt = string.IsNullOrEmpty(layer.Description) ? layer.TagName : layer.Description;
            if (dialog.DoModal(string.IsNullOrEmpty(caption) ? prompt : caption + ": " + prompt, 0, HostApp.hWnd))
                Bind(map, layer, names[dialog.Choice]);
        }

        public void SetVectorLocation(ref string sConfigName, string sLocation, string sMapElement)
        {
            SetLocation(ref sConfigName, "VectorLocation", sLocation, sMapElement);
        }

        public void SetRasterLocation(ref string sConfigName, string sLocation, string sMapElement)
        {
            SetLocation(ref sConfigName, "RasterLocation", sLocation, sMapElement);
        }

        public void SetTimeSeriesLocation(ref string sConfigName, string sLocation, string sMapElement)
        {
            SetLocation(ref sConfigName, "TimeSeriesLocation", sLocation, sMapElement);
        }

        private void SetLocation(ref string sConfigName, string tag, string sLocation, string sMapElement)
        {
            XmlElement application = Application(ref sConfigName, true);
            string value = sLocation;
            if (sLocation == GetResString(ApKeyConstants.a_ApProgTargetLocation))
            {
                value = "";
                foreach (XmlElement scope in Scopes(application, sMapElement))
                {
                    XmlElement target = Child(scope, sLocation, false);
                    if (target != null)
                    {
                        value = target.InnerText;
                        break;
                    }
                }
            }
            Child(Scope(application, sMapElement, true), tag, true).InnerText = value;
        }

        // The application's element under the AppList.
        private XmlElement Application(ref string sConfigName, bool create)
        {
            XmlDocument doc = (XmlDocument)DOMNode.Unwrap(xmlMgr.pXMLDoc);
            XmlElement appList = (XmlElement)doc.SelectSingleNode(GetResString(ApKeyConstants.a_AppList));
            if (string.IsNullOrEmpty(sConfigName))
                sConfigName = appList.GetAttribute(ActiveNode);
            return Child(appList, sConfigName, create);
        }

        // ProgParams of the application, or the map's element under it.
        private static XmlElement Scope(XmlElement application, string sMapElement, bool create)
        {
            XmlElement progParams = Child(application, ProgParams, create);
            return string.IsNullOrEmpty(sMapElement) ? progParams : Child(progParams, sMapElement, create);
        }

        // Where a lookup searches: the map's element, when one is named, then the application level.
        private static List<XmlElement> Scopes(XmlElement application, string sMapElement)
        {
            List<XmlElement> scopes = new List<XmlElement>();
            XmlElement mapScope = string.IsNullOrEmpty(sMapElement) ? null : Scope(application, sMapElement, false);
            XmlElement appScope = Scope(application, "", false);
            if (mapScope != null)
                scopes.Add(mapScope);
            if (appScope != null)
                scopes.Add(appScope);
            return scopes;
        }

        private XmlElement FunctionNode(ref string sConfigName, string sFunctionName, string sMapElement)
        {
            XmlElement application = Application(ref sConfigName, false);
            if (string.IsNullOrEmpty(sMapElement) && HostApp != null)
            {
                miraVan.IMxDocument doc = pMxDoc;
                string mapName = "";
                miraVan.IMap map = null;
                sMapElement = utils.GetMapElementName(ref doc, ref mapName, ref map);
            }
            string name = GetResString(ApKeyConstants.a_Name);
            foreach (XmlElement scope in Scopes(application, sMapElement))
            {
                XmlElement configs = Child(scope, GetResString(ApKeyConstants.K_ApConfigs), false);
                if (configs == null)
                    continue;
                foreach (XmlNode n in configs.ChildNodes)
                {
                    XmlElement e = n as XmlElement;
                    if (e != null && e.Name == GetResString(ApKeyConstants.a_FunctionDataset) && e.GetAttribute(name) == sFunctionName)
                        return e;
                }
            }
            return null;
        }

        // The first child element of that name; made when absent and create is set.
        private static XmlElement Child(XmlNode parent, string name, bool create)
        {
            if (parent == null)
                return null;
            foreach (XmlNode n in parent.ChildNodes)
                if (n is XmlElement && n.Name == name)
                    return (XmlElement)n;
            return create ? (XmlElement)parent.AppendChild(parent.OwnerDocument.CreateElement(name)) : null;
        }

        private static string Attribute(XmlElement e, string name, string fallback)
        {
            string value = string.IsNullOrEmpty(name) ? "" : e.GetAttribute(name);
            return value.Length > 0 ? value : fallback;
        }
    }
}
