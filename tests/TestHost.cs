using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ApUtilsNet.Tests
{
    /// <summary>
    /// What the host does before a command runs: a copy of the sample document opened in the
    /// ArcObjects stand-in's application, and the extension's configuration loaded afresh.
    /// </summary>
    static class TestHost
    {
        public static string BinDir
        {
            get { return Path.GetDirectoryName(typeof(ApConfig).Assembly.Location); }
        }

        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ApUtilsNetTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static ESRI.ArcObjects.Core.Application OpenSample()
        {
            string dir = NewFolder();
            foreach (string file in Directory.GetFiles(Path.Combine(BinDir, "sample")))
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            ApConfig.apProgMgr = null;
            ApConfig.configNodeName = "";
            return new ESRI.ArcObjects.Core.Application(Path.Combine(dir, "sample.mxd.xml"));
        }

        /// <summary>The configuration node at an XPath below the AppList, through the framework.</summary>
        public static MSXML2.IXMLDOMNode Node(string path)
        {
            string full = "/ApNConfig/AppList/" + path;
            MSXML2.IXMLDOMDocument2 doc = null;
            return ApConfig.apProgMgr.pXMLMgr.GetNodeByName(ref full, ref doc);
        }

        public static string Text(string path)
        {
            MSXML2.IXMLDOMNode node = Node(path);
            return node == null ? null : MSXML2.DOMNode.Unwrap(node).InnerText;
        }

        public static int Count(string path)
        {
            System.Xml.XmlNode doc = MSXML2.DOMNode.Unwrap(ApConfig.apProgMgr.pXMLMgr.pXMLDoc);
            return doc.SelectNodes("/ApNConfig/AppList/" + path).Count;
        }

        public static Action<Form> Click(string button)
        {
            return form => Buttons(form).First(b => b.Text.Replace("&", "") == button).PerformClick();
        }

        public static Action<Form> Choose(string item)
        {
            return form =>
            {
                ListBox list = ListBox(form);
                list.SelectedIndex = list.Items.IndexOf(item);
                Click("OK")(form);
            };
        }

        public static ListBox ListBox(Form form)
        {
            return All(form).OfType<ListBox>().First();
        }

        static IEnumerable<Button> Buttons(Form form)
        {
            return All(form).OfType<Button>();
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        /// <summary>
        /// Runs the action while a Timer answers each modal window that opens, in turn, as a user
        /// would. A window beyond the answers is cancelled; the texts of all windows are returned.
        /// </summary>
        public static List<string> Answering(Action action, params Action<Form>[] answers)
        {
            List<string> seen = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (form == null || answered.Contains(form))
                    return;
                answered.Add(form);
                seen.Add(form.Text + ": " + string.Join(" ", All(form).OfType<Label>().Select(l => l.Text)));
                // Answered after the tick returns, so a window that the answer opens is answered too.
                Action<Form> answer = queue.Count > 0 ? queue.Dequeue() : f => f.Close();
                form.BeginInvoke((MethodInvoker)(() => answer(form)));
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>What the Excel stand-in printed while the action ran: one line per cell written.</summary>
        public static List<string> ExcelCells(Action action)
        {
            TextWriter old = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(old);
            }
            return output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToList();
        }
    }
}
