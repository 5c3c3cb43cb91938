// Stands in for the maker's framework's general utilities (ApUtilsGen): map element names, colours and the map
// document's folder, taken from the host (the ArcObjects stand-in). Shaped like its COM interop.
using System.Runtime.InteropServices;
using System.Xml;
using Core = ESRI.ArcObjects.Core;

namespace ApFramework
{
    [ComImport, Guid("B59B05B2-7693-5EFB-961D-F875FE536218"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [CoClass(typeof(ApUtilsGenClass))]
    public interface ApUtilsGen
    {
        /// <summary>The element name under ProgParams of the map named sMapName (the focus map's name when empty,
        /// given back); pMap gets that map of the document (the manager's document when null), null if none.</summary>
        string GetMapElementName(ref miraVan.IMxDocument pMxDoc, ref string sMapName, ref miraVan.IMap pMap);

        /// <summary>A new RgbColorClass of the host.</summary>
        object GetRGBColor(int Red, int Green, int Blue);

        /// <summary>The folder of the application's map document, with its separator (the manager's
        /// application when null).</summary>
        string GetMxdPath(ref miraVan.AppRef pApp);
    }

    [Guid("8A79F21A-4510-5AC8-9221-3D5A8CED7669"), ClassInterface(ClassInterfaceType.None)]
    public class ApUtilsGenClass : ApUtilsGen
    {
        internal ApProgWorkMgr mgr;

        public string GetMapElementName(ref miraVan.IMxDocument pMxDoc, ref string sMapName, ref miraVan.IMap pMap)
        {
            if (pMxDoc == null)
                pMxDoc = mgr.pMxDoc;
            Core.IMxDocument doc = (Core.IMxDocument)pMxDoc;
            if (string.IsNullOrEmpty(sMapName))
                sMapName = doc.FocusMap.Name;
            pMap = null;
            for (int i = 0; i < doc.Maps.Count; i++)
            {
                if (doc.Maps[i].Name == sMapName)
                {
                    pMap = (miraVan.IMap)doc.Maps[i];
                    break;
                }
            }
            return XmlConvert.EncodeLocalName(sMapName);
        }

        public object GetRGBColor(int Red, int Green, int Blue)
        {
            Core.RgbColorClass color = new Core.RgbColorClass();
            color.Red = Red;
            color.Green = Green;
            color.Blue = Blue;
            return color;
        }

        public string GetMxdPath(ref miraVan.AppRef pApp)
        {
            if (pApp == null)
                pApp = mgr.pApp;
            Core.ITemplates templates = ((Core.IApplication)pApp).Templates;
            string document = templates.get_Item(templates.Count - 1);
            return document.Substring(0, document.LastIndexOfAny(new char[] { '/', '\\' }) + 1);
        }
    }
}
