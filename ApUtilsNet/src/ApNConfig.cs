/*
 * Holds the names used by the ApUtilsNet tools as string constants: the XML configuration file
 * name, parameter keywords, function names and XML tag names. The class builds on ApConfig. It
 * passes its own configuration file name to the base constructor and adds a helper that writes an
 * attribute on a DOM node.
 */
using ESRI.ArcObjects.Core;
using XmlNode = MSXML2.IXMLDOMNode;
using XmlElement = MSXML2.IXMLDOMElement;


namespace ApUtilsNet
{
/// <summary>
/// Config handler class
/// </summary>
public class ApNConfig : ApConfig
{
    public const string XML_CONFIG = "ApNConfig.xml";
    public const string K_ApCatName = "ApUtilsNet";
    // Keywords
    public const string K_AppS = "APPS";
    public const string K_AppT = "APPT";
    public const string K_FunctionS = "FunctionS";
    public const string K_FunctionDatasetS = "FDS";
    public const string K_ExcelFileLocation = "EXCELFILELOCATION";
    public const string K_ExcelWorksheet = "EXCELWORKSHEET";
    public const string K_ExportFieldName = "EXPORTFIELDNAME";
    public const string K_KeyField = "KEYFIELD";
    public const string K_FldIndex = "FLDINDEX";
    public const string K_RecIndex = "RECINDEX";
    public const string K_ExcelVisible = "EXCELVISIBLE";
    public const string K_Row = "ROW";
    public const string K_Col = "COL";
    public const string K_Format = "FORMAT";
    public const string K_FldAsRow = "FLDASROW";
    public const string K_DoSaveAs = "DOSAVEAS";
    public const string K_Code2Run = "CODE2RUN";
    public const string K_MDBPath = "MDBPATH";
    public const string K_LyrName = "LAYERNAME";
    public const string K_RecCnt = "RECCNT";
    public const string K_SavedFile = "SAVEDFILE";
    public const string K_MXDPath = "MXDPATH";
    // Functions
    public const string FUN_ExportToExcel = "ExportToExcel";
    public const string FUN_FunctionConfig = "ApFunctionConfig";
    // XML tags
    public const string K_ProgParams = "ProgParams";
    public const string K_ApFunctionConfigs = "ApFunctionConfigs";
    public const string K_ApFunctionConfig = "ApFunctionConfig";
    public const string K_ApFunctionDatasets = "ApFunctionDatasets";
    public const string K_ApFunctionDataset = "ApFunctionDataset";
    public const string K_ActiveNode = "ActiveNode";
    /// <summary>
    /// Opening and closing pieces of an XPath attribute predicate; the closing piece expects the
    /// value to have been opened with a single quote.
    /// </summary>
    public static string K_AttrStart = "[@";
    public static string K_AttrEnd = "']";

    public ApNConfig(IApplication App = null, bool bCreateLog = true, string LogFileHd = "ApN") 
    : base(App, XML_CONFIG, bCreateLog, LogFileHd) 
    {
        // The application is stored in the static ApConfig.m_App, so every ApConfig object shares
        // it; a null App leaves any earlier value in place.
        if (App != null) 
            ApConfig.m_App = App;
    }

    public static void setAttribute(XmlNode pNode, string sName, string sValue)
    {
        // If pNode is not an element, the cast throws and the empty catch swallows it, so the
        // attribute is silently not written; any error from setAttribute is swallowed the same
        // way.
        try
        {
         XmlElement cXmlElement = (XmlElement)pNode;
         cXmlElement.setAttribute(sName, sValue);
        }
        catch
        {}
    }

}

}
