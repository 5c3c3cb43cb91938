/*
 * Provides an ArcMap command that exports layer records to Excel. OnCreate keeps the application
 * and sets up the shared configuration. OnClick finds the configuration node that holds the
 * ExportToExcel settings, copying it from the current configuration when needed, then reads the
 * parameters and the layer list, or falls back to one default layer. The layers are marked as
 * input, resolved against the map by FindLayers through the program work manager, and passed to
 * ApNFunctions.ExportApLayers2Excel.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using ESRI.ArcObjects.Core;
using ESRI.ArcObjects.Samples.BaseClasses;
using ApFramework;
using Microsoft.VisualBasic;
using XmlNode = MSXML.IXMLDOMNode;

// ApUtilsNetNameSpace
namespace ApUtilsNet
{
    /// <summary>
    /// Summary description for ApNExportToExcel.
    /// </summary>
    [ComClass(ApNExportToExcel.ClassId, ApNExportToExcel.InterfaceId, ApNExportToExcel.EventsId)]
    [Guid("39B7CBA4-F86E-41EC-B369-29189DDFE913")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("ApUtilsNet.ApNExportToExcel")]
    public class ApNExportToExcel : BaseCommand
    {
        /// <summary>
        /// ClassId repeats the Guid attribute value; both identify the COM class, so they must stay
        /// equal.
        /// </summary>
        public const string ClassId = "39B7CBA4-F86E-41EC-B369-29189DDFE913";
        public const string InterfaceId = "C335C1D0-1158-4551-B183-FA09466AF12E";
        public const string EventsId = "38183AAD-D554-4FF3-B82E-3351907F27E3";

#region Local variables
        private IApplication m_app;
        private IMxDocument m_doc;
        private IMap m_map;
        private IActiveView m_activeview;
        ApNConfig m_apnConfig;
        string m_helpTopic;
        /// <summary>
        /// Name of the configuration node holding the ExportToExcel settings; once resolved to a
        /// non-empty name, later clicks reuse it.
        /// </summary>
        string m_ConfigNodeName;
        string s;
#endregion

        public ApNExportToExcel()
        {
        }

        public override int Bitmap
        {
            get { return 0; }
        }

        public override string Caption
        {
            get { return "Export To Excel"; }
        }

        public override string Category
        {
            get { return "ApUtilsNet"; }
        }

        public override bool Checked
        {
            get { return false; }
        }

        public override bool Enabled
        {
            get { return true; }
        }

        #region Overridden Class Methods
        /// <summary>
        /// Occurs when this command is created
        /// </summary>
        /// <param name="hook">Instance of the application</param>
        public override void OnCreate(object hook)
        {
            // The hook is cast directly, so a hook that is not an IApplication throws here;
            // creating ApNConfig also stores the application in ApConfig.m_App.
            m_app = (IApplication)hook;
            // initialize ApConfig object (log file, ...)
            m_apnConfig = new ApNConfig(m_app, true, "ApN");
        }

        /// <summary>
        /// Occurs when this command is clicked
        /// </summary>
        public override void OnClick()
        {
        long iStart = DateTime.Now.Ticks;

            ApLayers cApLayers = null;
            try
            {
                XmlNode cXmlNode = null;
                Hashtable cFunctionParams = null;
                ApProgWorkMgr pProgWorkMgr = ApConfig.apProgMgr;
                // find config item
                if (Strings.StrComp(m_ConfigNodeName, "") == 0)
                {
                // Strings.StrComp treats null as an empty string, so this branch also runs while
                // the field is still null. configNodeName is a property and cannot be passed by
                // ref, so it is copied into a local and written back after each call.
                string sConfigName = ApConfig.configNodeName;
                XmlNode xmlN = (XmlNode) pProgWorkMgr.GetFunctionNode(ref sConfigName, "ExportToExcel", "");
                ApConfig.configNodeName = sConfigName;
                sConfigName = ApConfig.configNodeName;
                // TARGETCONFIG in the current configuration names where the export settings live;
                // when it is empty the current configuration is used.
                string sTargetConfig = pProgWorkMgr.GetFunctionParam(ref sConfigName, "ExportToExcel", "TARGETCONFIG", "");
                ApConfig.configNodeName = sConfigName;
                m_ConfigNodeName = sTargetConfig;
                if (Strings.StrComp(m_ConfigNodeName, "") == 0)
                    m_ConfigNodeName = ApConfig.configNodeName;
                cXmlNode = (XmlNode) pProgWorkMgr.GetFunctionNode(ref m_ConfigNodeName, "ExportToExcel", "");
                // When the target has no ExportToExcel node but the current configuration does, a
                // deep copy is appended under the target's configuration list, and the parameters
                // below are read from that copy.
                if (cXmlNode == null && xmlN != null)
                {
                    XmlNode cConfigsNode = (XmlNode) pProgWorkMgr.GetProgramParamNode(ref m_ConfigNodeName, pProgWorkMgr.GetResString(ApFramework.ApKeyConstants.K_ApConfigs), "");
                    cXmlNode = cConfigsNode.appendChild(xmlN.cloneNode(true));
                }
                }
                else
                {    // Config node found
                    if (cXmlNode == null)
                    {
                    cXmlNode = (XmlNode)pProgWorkMgr.GetFunctionNode(ref m_ConfigNodeName, "ExportToExcel", "");
                    }
                }

                // read parameter
                if (cXmlNode != null)
                {
                // Each parameter is read with "" as its default and stored under its keyword.
                // These literal keys match the K_ constants in ApNConfig, so renaming a constant
                // does not change the lookups.
                cFunctionParams = new Hashtable();
                s = pProgWorkMgr.GetFunctionParam(ref m_ConfigNodeName, "ExportToExcel", "EXCELFILELOCATION", "");
                cFunctionParams.Add("EXCELFILELOCATION", s);
                s = pProgWorkMgr.GetFunctionParam(ref m_ConfigNodeName, "ExportToExcel", "EXCELWORKSHEET", "");
                cFunctionParams.Add("EXCELWORKSHEET", s);
                s = pProgWorkMgr.GetFunctionParam(ref m_ConfigNodeName, "ExportToExcel", "EXPORTFIELDNAME", "");
                cFunctionParams.Add("EXPORTFIELDNAME", s);
                s = pProgWorkMgr.GetFunctionParam(ref m_ConfigNodeName, "ExportToExcel", "FLDASROW", "");
                cFunctionParams.Add("FLDASROW", s);
                s = pProgWorkMgr.GetFunctionParam(ref m_ConfigNodeName, "ExportToExcel", "EXCELVISIBLE", "");
                cFunctionParams.Add("EXCELVISIBLE", s);
                s = pProgWorkMgr.GetFunctionParam(ref m_ConfigNodeName, "ExportToExcel", "DOSAVEAS", "");
                cFunctionParams.Add("DOSAVEAS", s);
                s = pProgWorkMgr.GetFunctionParam(ref m_ConfigNodeName, "ExportToExcel", "CODE2RUN", "");
                cFunctionParams.Add("CODE2RUN", s);
                // GetApLayers builds the layer collection from the ApLayers parameter node and may
                // replace the node through its ref argument.
                XmlNode cParentNode = (XmlNode)pProgWorkMgr.GetFunctionParamNode(ref m_ConfigNodeName, "ExportToExcel", pProgWorkMgr.GetResString(ApFramework.ApKeyConstants.K_ApLayers), "");
                MSXML2.IXMLDOMNode cLayersNode = (MSXML2.IXMLDOMNode)cParentNode;
                cApLayers = pProgWorkMgr.GetApLayers(ref cLayersNode, "TagName");
                cParentNode = (XmlNode)cLayersNode;
                }
                else
                {    // no config node found

                    // Without a configuration, one non-geometric layer named Export2Excel with
                    // RECINDEX=1 is built, and the export receives null parameters.
                    cFunctionParams = null;
                    cApLayers = new ApLayers();
                    ApLayer pApLayer = cApLayers.Create("Export2Excel", true, ApFramework.ApLayerType.K_APN_EXPORT_LAYER,
                    ApFramework.ApLayerCreation.K_NONE, null, miraVan.tagesriGeometryType.esriGeometryAny, miraVan.esriFeatureType.esriFTSimple,
                        false, "", "Layer to export", "", "", ApFramework.ApHas.K_NONGEO, ApFramework.ApHas.K_NONGEO, "", true);               
                    pApLayer.AdditionalParams = "RECINDEX=1";
                    string sTagName = pApLayer.TagName;
                    // Add takes the tag name by ref and may change it, so the resulting value is
                    // copied back onto the layer.
                    cApLayers.Add( pApLayer, ref sTagName );
                    pApLayer.TagName = sTagName;
                }

                foreach (ApLayer pApLayer in cApLayers)
                {
                    // Each layer is flagged as input, and each of its fields is set to MustExist
                    // on and Required off before FindLayers resolves them.
                    pApLayer.ForInput = true;
                    foreach (ApField pApField in pApLayer.Fields)
                    {
                        pApField.MustExist = (short)ApFramework.ApKeyConstants.K_ON;
                        pApField.Required = false;
                    }
                }

                // it verify existance of layers
                int iRetVal = FindLayers(ref cApLayers);
                ApNFunctions.ExportApLayers2Excel(cApLayers, cFunctionParams);

            }
            catch (Exception ex)
            {
                // Every exception is logged and shown to the user in a message box.
                ApConfig.ShowMsg(ex.Message, MsgBoxStyle.Exclamation, Caption);
                return;
            }

        }
        #endregion

        //########################################################################
        private int FindLayers(ref ApLayers cApLayers)
        //########################################################################
        {
        // Returns 0 when the layers were resolved and 2 when any step threw; the exception is not
        // rethrown, so the caller sees only the code.
        int rc = 0;
            try
            {
                ApProgWorkMgr pProgWorkMgr = ApConfig.apProgMgr;
                int iDebug = Convert.ToInt32(Interaction.IIf(pProgWorkMgr.iProgDebug == 0, 0, 1));

                // The request goes into a dCollection keyed by resource strings: caption, help
                // file and topic, a user-dialog flag of 1, the map name and the configuration
                // name. Add takes each value by ref through tmp, and the values are copied back so
                // any changes reach the fields.
                dCollection pParams = new dCollection();
                // title
                object tmp = m_caption;
                pParams.Add(ref tmp, pProgWorkMgr.GetResString(ApKeyConstants.K_ADVICE_CAPTION)); //101
                m_caption = (string)tmp;
                // help
                tmp = ApConfig.helpFileName;
                pParams.Add(ref tmp, pProgWorkMgr.GetResString(ApKeyConstants.K_HELP_ID)); //136
                tmp = m_helpTopic;
                pParams.Add(ref tmp, pProgWorkMgr.GetResString(ApKeyConstants.K_HELP_FILE)); //102
                m_helpTopic = (string)tmp;
                // userdialog
                tmp = 1;
                pParams.Add(ref tmp, pProgWorkMgr.GetResString(ApKeyConstants.K_USERDIALOG)); //105
                // map
                miraVan.IMap pMap = ApConfig.apProgMgr.pMap;
                tmp = pMap.Name;
                pParams.Add(ref tmp, pProgWorkMgr.GetResString(ApKeyConstants.K_MAP)); //103
                pMap.Name =(string)tmp;
                // configuration file
                tmp = this.m_ConfigNodeName;
                pParams.Add(ref tmp, pProgWorkMgr.GetResString(ApKeyConstants.K_CONFIG)); //132
                this.m_ConfigNodeName = (string)tmp;

                // The result carries the resolved layers under "0" and an ApError under "1", which
                // is read only when no layers came back.
                dCollection iRes = pProgWorkMgr.GetApLayersByCollection(ref cApLayers, ref pParams);
                cApLayers = (ApLayers)iRes.GetValue("0");
                if (cApLayers == null)
                {
                    ApError pApError = (ApError)iRes.GetValue("1");
                    if (pApError != null)
                    {
                        throw (new ApplicationException(pApError.Description));
                    }
                    // With no error object the failure has an empty message; either way the catch
                    // turns it into code 2, and the caller's cApLayers is left null.
                    throw (new ApplicationException(""));
                }

            }
            catch(Exception)
            {
                rc = 2;
                return rc;
            }
            return rc;

        }

    }


}
