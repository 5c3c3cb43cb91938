using System;
using System.Collections;
using System.IO;
using ESRI.ArcObjects.Core;
using Microsoft.VisualBasic;
using XmlNode = MSXML2.IXMLDOMNode;

namespace ApUtilsNet
{
/// <summary>
/// Base config handler: keeps the application, the log and the framework's program manager,
/// which all commands and helpers share.
/// </summary>
public class ApConfig
{
    public static IApplication m_App;
    public static ApFramework.ApProgWorkMgr apProgMgr;
    public static string configNodeName = "";
    public static string helpFileName = "";
    private static string m_LogFile;

    public ApConfig(IApplication App, string xmlConfig, bool bCreateLog, string LogFileHd)
    {
        if (App != null)
            m_App = App;
        if (bCreateLog)
            m_LogFile = getAppPath() + LogFileHd + ".log";
        // The program manager and its XML configuration are loaded once and shared by every
        // command.
        if (apProgMgr == null)
        {
            apProgMgr = new ApFramework.ApProgWorkMgr();
            apProgMgr.Init((miraVan.AppRef)m_App, getAppPath() + xmlConfig);
            write2Log("ApConfig: " + xmlConfig + " loaded.");
        }
    }

    public static MsgBoxResult ShowMsg(string message, MsgBoxStyle style, string title)
    {
        write2Log(message);
        return Interaction.MsgBox(message, style, title);
    }

    public static void write2Log(string message, bool bShowTime = false, long timer = -1)
    {
        if (m_LogFile == null)
            return;
        try
        {
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message;
            if (bShowTime && timer >= 0)
                line += " (" + TimeSpan.FromTicks(DateTime.Now.Ticks - timer).TotalSeconds.ToString("0.000") + " s)";
            File.AppendAllText(m_LogFile, line + Environment.NewLine);
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// The names of the applications under the AppList node, in document order.
    /// </summary>
    public static ArrayList GetApplicationNames()
    {
        ArrayList names = new ArrayList();
        string sPath = apProgMgr.GetResString(ApFramework.ApKeyConstants.a_AppList);
        MSXML2.IXMLDOMDocument2 xmlDoc = null;
        XmlNode appList = apProgMgr.pXMLMgr.GetNodeByName(ref sPath, ref xmlDoc);
        if (appList != null)
        {
            MSXML2.IXMLDOMNodeList apps = appList.childNodes;
            for (int i = 0; i < apps.length; i++)
                names.Add(apps.get_item(i).nodeName);
        }
        return names;
    }

    public static bool fileExist(string fileName)
    {
        return File.Exists(fileName);
    }

    /// <summary>
    /// Splits a full file name at its last separator and last dot, and returns name.ext.
    /// </summary>
    public static string getFileName(string fullName, ref string path, ref string name, ref string ext)
    {
        int iSep = Math.Max(fullName.LastIndexOf('\\'), fullName.LastIndexOf('/'));
        path = fullName.Substring(0, iSep + 1);
        string file = fullName.Substring(iSep + 1);
        int iDot = file.LastIndexOf('.');
        name = iDot < 0 ? file : file.Substring(0, iDot);
        ext = iDot < 0 ? "" : file.Substring(iDot + 1);
        return file;
    }

    public static string getAppPath()
    {
        return Path.GetDirectoryName(typeof(ApConfig).Assembly.Location) + Path.DirectorySeparatorChar;
    }

    public static bool MakeSureDirectoryPathExists(ref string path)
    {
        try
        {
            Directory.CreateDirectory(path);
            return true;
        }
        catch (Exception e)
        {
            write2Log("MakeSureDirectoryPathExists: " + e.ToString());
            return false;
        }
    }

    /// <summary>
    /// Returns the time as yyyyMMdd_HHmmss, fit for a file name, or as yyyy-MM-dd HH:mm:ss
    /// otherwise, and its seven parts through the ref parameters.
    /// </summary>
    public static string getDateTimeAsString(DateTime dt, bool bForFileName, ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second, ref int millisecond)
    {
        year = dt.Year;
        month = dt.Month;
        day = dt.Day;
        hour = dt.Hour;
        minute = dt.Minute;
        second = dt.Second;
        millisecond = dt.Millisecond;
        return dt.ToString(bForFileName ? "yyyyMMdd_HHmmss" : "yyyy-MM-dd HH:mm:ss");
    }
}
}
