// Stand-in for the host's command framework (ESRI.ArcObjects.Core): commands, toolbar and menu
// definitions with their item definitions, and the list dialog (a small Windows Forms list).
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ESRI.ArcObjects.Core
{
    public interface ICommand
    {
        int Bitmap { get; }
        string Caption { get; }
        string Category { get; }
        bool Checked { get; }
        bool Enabled { get; }
        string Message { get; }
        string Name { get; }
        string Tooltip { get; }
        void OnCreate(object hook);
        void OnClick();
    }

    public interface IItemDef
    {
        /// <summary>The ProgID of the command or menu.</summary>
        string ID { get; set; }

        /// <summary>True puts a separator before the item.</summary>
        bool Group { get; set; }
    }

    public interface IToolBarDef
    {
        string Caption { get; }
        string Name { get; }
        int ItemCount { get; }
        void GetItemInfo(int pos, IItemDef itemDef);
    }

    public interface IMenuDef
    {
        string Caption { get; }
        string Name { get; }
        int ItemCount { get; }
        void GetItemInfo(int pos, IItemDef itemDef);
    }

    /// <summary>What the host passes to GetItemInfo and reads back.</summary>
    public class ItemDef : IItemDef
    {
        public string ID { get; set; }
        public bool Group { get; set; }
    }

    public interface IListDialog
    {
        void AddString(string item);

        /// <summary>Shows the list modally; true when the user pressed OK with an item chosen.</summary>
        bool DoModal(string caption, int initialSelection, int hWnd);

        /// <summary>The index of the item chosen.</summary>
        int Choice { get; }
    }

    public class ListDialogClass : IListDialog
    {
        private readonly List<string> m_items = new List<string>();

        public int Choice { get; private set; }

        public void AddString(string item)
        {
            m_items.Add(item);
        }

        public bool DoModal(string caption, int initialSelection, int hWnd)
        {
            using (Form form = new Form())
            {
                ListBox list = new ListBox { Dock = DockStyle.Fill };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
                Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
                buttons.Controls.Add(ok);
                buttons.Controls.Add(cancel);
                list.Items.AddRange(m_items.ToArray());
                if (initialSelection >= 0 && initialSelection < m_items.Count)
                {
                    list.SelectedIndex = initialSelection;
                }
                form.Text = caption;
                form.StartPosition = FormStartPosition.CenterParent;
                form.Controls.Add(list);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                Control owner = hWnd != 0 ? Control.FromHandle(new IntPtr(hWnd)) : null;
                DialogResult result = owner != null ? form.ShowDialog(owner) : form.ShowDialog();
                Choice = list.SelectedIndex;
                return result == DialogResult.OK && Choice >= 0;
            }
        }
    }
}
