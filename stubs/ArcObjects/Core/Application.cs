// Stand-in for the host's application objects (ESRI.ArcObjects.Core): IApplication with its
// document, window handle, status bar and templates. The application also answers to
// miraVan.AppRef, as the one COM object does; the miraVan members that nothing calls throw.
using System;
using System.Collections.Generic;

namespace ESRI.ArcObjects.Core
{
    public interface IDocument
    {
    }

    public interface IApplication
    {
        IDocument Document { get; }
        int hWnd { get; }
        IStatusBar StatusBar { get; }
        ITemplates Templates { get; }
    }

    public interface IStatusBar
    {
        void set_Message(int pane, string message);
        string get_Message(int pane);
    }

    public interface ITemplates
    {
        int Count { get; }
        string get_Item(int index);
    }

    public class Application : IApplication, miraVan.AppRef
    {
        private readonly MxDocument m_document;
        private readonly StatusBar m_statusBar = new StatusBar();
        private readonly Templates m_templates;

        /// <summary>Opens the map document stand-in at documentPath.</summary>
        public Application(string documentPath)
        {
            m_document = MxDocument.Open(documentPath);
            m_templates = new Templates(m_document.Path);
        }

        public IDocument Document
        {
            get { return m_document; }
        }

        /// <summary>The host's main window handle; set by the host once its window exists.</summary>
        public int hWnd { get; set; }

        public IStatusBar StatusBar
        {
            get { return m_statusBar; }
        }

        public ITemplates Templates
        {
            get { return m_templates; }
        }

        object miraVan.IApplication.ShowDialog(int dialogID, ref object bShow) { throw new NotSupportedException(); }
        bool miraVan.IApplication.IsDialogVisible(int dialogID) { throw new NotSupportedException(); }
        void miraVan.IApplication.NewDocument(bool selectTemplate, string templatePath) { throw new NotSupportedException(); }
        void miraVan.IApplication.OpenDocument(string Path) { throw new NotSupportedException(); }
        void miraVan.IApplication.SaveDocument(string saveAsPath) { throw new NotSupportedException(); }
        void miraVan.IApplication.SaveAsDocument(string saveAsPath, bool saveAsCopy) { throw new NotSupportedException(); }
        void miraVan.IApplication.PrintPreview() { throw new NotSupportedException(); }
        void miraVan.IApplication.PrintDocument() { throw new NotSupportedException(); }
        void miraVan.IApplication.LockCustomization(string Password, miraVan.ICustomizationFilter custFilter) { throw new NotSupportedException(); }
        void miraVan.IApplication.UnlockCustomization(string Password) { throw new NotSupportedException(); }
        void miraVan.IApplication.RefreshWindow() { throw new NotSupportedException(); }
        miraVan.IExtension miraVan.IApplication.FindExtensionByName(string extensionName) { throw new NotSupportedException(); }
        miraVan.IExtension miraVan.IApplication.FindExtensionByCLSID(miraVan.UID ExtensionCLSID) { throw new NotSupportedException(); }
        void miraVan.IApplication.Shutdown() { throw new NotSupportedException(); }
    }

    public class StatusBar : IStatusBar
    {
        private readonly Dictionary<int, string> m_messages = new Dictionary<int, string>();

        /// <summary>Raised with the text each time a message is set, whatever the pane.</summary>
        public event EventHandler<string> MessageSet;

        public void set_Message(int pane, string message)
        {
            m_messages[pane] = message;
            if (MessageSet != null)
            {
                MessageSet(this, message);
            }
        }

        public string get_Message(int pane)
        {
            string message;
            return m_messages.TryGetValue(pane, out message) ? message : "";
        }
    }

    /// <summary>The document's templates; the last one is the document itself.</summary>
    public class Templates : ITemplates
    {
        private readonly List<string> m_paths = new List<string>();

        public Templates(string documentPath)
        {
            m_paths.Add(documentPath);
        }

        public int Count
        {
            get { return m_paths.Count; }
        }

        public string get_Item(int index)
        {
            return m_paths[index];
        }
    }
}
