// Part of the ArcMap stand-in: ArcMap's main window, with the focus map's layers and tables, a
// status bar, and a toolbar for each class registered in the command bars category, built from
// IToolBarDef and IMenuDef; its commands are created from their ProgIDs and run on a click.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using ESRI.ArcObjects.Core;
using ESRI.ArcObjects.Samples.CatIDs;

namespace ArcMap
{
    class MainForm : Form
    {
        private readonly ESRI.ArcObjects.Core.Application m_app;
        private readonly string m_command;
        // The items made so far, by ID: each is created once, as ArcMap does.
        private readonly Dictionary<string, object> m_items = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly List<ICommand> m_commands = new List<ICommand>();
        private readonly StatusStrip m_statusStrip = new StatusStrip();
        private readonly ToolStripStatusLabel m_status = new ToolStripStatusLabel();

        public MainForm(ESRI.ArcObjects.Core.Application app, string document, string command)
        {
            m_app = app;
            m_command = command;
            Text = Path.GetFileName(document) + " - ArcMap";
            Size = new Size(800, 500);

            TreeView tree = new TreeView();
            tree.Dock = DockStyle.Fill;
            IMap map = ((IMxDocument)app.Document).FocusMap;
            TreeNode root = tree.Nodes.Add(map.Name);
            for (int i = 0; i < map.LayerCount; i++)
                root.Nodes.Add(map.get_Layer(i).Name);
            IStandaloneTableCollection tables = (IStandaloneTableCollection)map;
            for (int i = 0; i < tables.StandaloneTableCount; i++)
                root.Nodes.Add(tables.get_StandaloneTable(i).Name + " (table)");
            root.Expand();
            Controls.Add(tree);

            m_statusStrip.Items.Add(m_status);
            Controls.Add(m_statusStrip);
            ((ESRI.ArcObjects.Core.StatusBar)app.StatusBar).MessageSet += delegate(object sender, string message)
            {
                m_status.Text = message;
                m_statusStrip.Refresh();
            };

            app.hWnd = (int)Handle.ToInt64();
            AddToolBars();
        }

        // A toolbar for each class whose CLSID key lists the command bars category.
        private void AddToolBars()
        {
            using (RegistryKey clsids = Registry.ClassesRoot.OpenSubKey("CLSID"))
            {
                if (clsids == null)
                    return;
                foreach (string clsid in clsids.GetSubKeyNames())
                {
                    using (RegistryKey category = clsids.OpenSubKey(clsid + @"\Implemented Categories\" + MxCommandBar.CATID))
                    {
                        if (category == null)
                            continue;
                    }
                    IToolBarDef bar = Create(clsid, () => Program.CreateFromClsid(clsid)) as IToolBarDef;
                    if (bar == null)
                        continue;
                    ToolStrip strip = new ToolStrip();
                    strip.Dock = DockStyle.Top;
                    strip.ShowItemToolTips = false;
                    ToolStripLabel caption = new ToolStripLabel(bar.Caption);
                    caption.Font = new Font(caption.Font, FontStyle.Bold);
                    strip.Items.Add(caption);
                    strip.Items.Add(new ToolStripSeparator());
                    AddItems(strip.Items, bar.ItemCount, bar.GetItemInfo, false);
                    Controls.Add(strip);
                }
            }
        }

        // The items of a toolbar or menu from GetItemInfo; a menu becomes a drop-down holding its
        // items, Group puts a separator before the item, an ID that can't be created is left out.
        private void AddItems(ToolStripItemCollection items, int count, Action<int, IItemDef> getItemInfo, bool inMenu)
        {
            int first = items.Count;
            for (int pos = 0; pos < count; pos++)
            {
                ItemDef def = new ItemDef();
                getItemInfo(pos, def);
                object item = Create(def.ID, () => Program.CreateFromProgId(def.ID));
                if (item == null)
                    continue;
                if (def.Group && items.Count > first)
                    items.Add(new ToolStripSeparator());
                IMenuDef menu = item as IMenuDef;
                ICommand command = item as ICommand;
                if (menu != null)
                {
                    ToolStripDropDownItem dropDown = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem(menu.Caption) : new ToolStripDropDownButton(menu.Caption);
                    AddItems(dropDown.DropDownItems, menu.ItemCount, menu.GetItemInfo, true);
                    dropDown.DropDownOpening += delegate
                    {
                        foreach (ToolStripItem menuItem in dropDown.DropDownItems)
                        {
                            if (menuItem.Tag is ICommand)
                                menuItem.Enabled = ((ICommand)menuItem.Tag).Enabled;
                        }
                    };
                    items.Add(dropDown);
                }
                else if (command != null)
                {
                    ToolStripItem button = inMenu ? (ToolStripItem)new ToolStripMenuItem(command.Caption) : new ToolStripButton(command.Caption);
                    button.Tag = command;
                    button.Enabled = command.Enabled;
                    button.Click += delegate { RunCommand(command); };
                    items.Add(button);
                }
            }
        }

        // Creates an item once; a command gets OnCreate(application). Null when it can't be created.
        private object Create(string id, Func<object> create)
        {
            object item;
            if (m_items.TryGetValue(id, out item))
                return item;
            try
            {
                item = create();
                if (item is ICommand)
                {
                    ((ICommand)item).OnCreate(m_app);
                    m_commands.Add((ICommand)item);
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("ArcMap: " + id + ": " + ex);
                item = null;
            }
            if (item == null)
                Console.Error.WriteLine("ArcMap: " + id + " can't be created; left out");
            m_items[id] = item;
            return item;
        }

        private void RunCommand(ICommand command)
        {
            try
            {
                command.OnClick();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("ArcMap: " + command.Caption + ": " + ex);
            }
        }

        // The command named on the line (a ProgID or a caption) is clicked once the window shows.
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (m_command == null)
                return;
            BeginInvoke((MethodInvoker)delegate
            {
                object item;
                ICommand command = m_items.TryGetValue(m_command, out item) ? item as ICommand : null;
                foreach (ICommand c in m_commands)
                {
                    if (command == null && string.Equals(c.Caption, m_command, StringComparison.OrdinalIgnoreCase))
                        command = c;
                }
                if (command == null)
                {
                    Console.Error.WriteLine("ArcMap: no command " + m_command);
                    return;
                }
                Console.WriteLine("ArcMap: clicking " + command.Caption);
                RunCommand(command);
                Console.WriteLine("ArcMap: " + command.Caption + " done");
            });
        }
    }
}
