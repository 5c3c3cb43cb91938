// Stands in for Microsoft Excel's automation objects (Excel.Application, Workbooks, Workbook,
// Worksheet and its Cells), as ApNFunctions.ExportCursor2Excel drives them by late binding after
// Interaction.CreateObject("Excel.Application"). Workbooks are kept in memory and saved as text:
// a line '[sheet name]' before each sheet's rows of tab-separated cells.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Excel
{
    [ProgId("Excel.Application")]
    public class Application
    {
        private readonly Workbooks m_workbooks;

        public Application()
        {
            m_workbooks = new Workbooks(this);
        }

        public bool Visible { get; set; }

        public Workbooks Workbooks
        {
            get { return m_workbooks; }
        }

        // No macros run here: the macro is only printed.
        public void Run(string macro)
        {
            Console.WriteLine("Excel: can't run macro " + macro);
        }
    }

    public class Workbooks
    {
        private readonly Application m_app;
        private int m_newCount;

        internal Workbooks(Application app)
        {
            m_app = app;
        }

        // A new workbook has one sheet, "Sheet1".
        public Workbook Add()
        {
            m_newCount++;
            Workbook book = new Workbook(m_app, "Book" + m_newCount);
            book.AddSheet("Sheet1");
            return book;
        }

        // Reads a workbook saved by SaveAs; throws when the file is absent.
        public Workbook Open(string fileName)
        {
            string path = Workbook.LocalPath(fileName);
            if (!File.Exists(path))
                throw new FileNotFoundException("Excel: can't find " + fileName, fileName);
            Workbook book = new Workbook(m_app, Workbook.FileNameOf(fileName));
            Worksheet sheet = null;
            int row = 0;
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    sheet = book.AddSheet(line.Substring(1, line.Length - 2));
                    row = 0;
                    continue;
                }
                if (sheet == null)
                    continue;
                row++;
                string[] cells = line.Split('\t');
                for (int col = 1; col <= cells.Length; col++)
                {
                    if (cells[col - 1] != "")
                        sheet.SetCell(row, col, cells[col - 1]);
                }
            }
            return book;
        }
    }

    public class Workbook
    {
        internal readonly Application App;
        private readonly List<Worksheet> m_sheets = new List<Worksheet>();

        internal Workbook(Application app, string name)
        {
            App = app;
            Name = name;
        }

        // The file name it was opened or saved as, "Book1" etc. for a new one.
        public string Name { get; private set; }

        // The sheet of that name; throws when the workbook lacks it.
        public Worksheet Sheets(string name)
        {
            foreach (Worksheet sheet in m_sheets)
            {
                if (string.Equals(sheet.Name, name, StringComparison.OrdinalIgnoreCase))
                    return sheet;
            }
            throw new ArgumentException("Excel: the workbook " + Name + " has no sheet " + name);
        }

        public void SaveAs(string fileName)
        {
            StringBuilder text = new StringBuilder();
            foreach (Worksheet sheet in m_sheets)
            {
                text.Append('[').Append(sheet.Name).Append(']').Append('\n');
                sheet.WriteRows(text);
            }
            File.WriteAllText(LocalPath(fileName), text.ToString(), new UTF8Encoding(false));
            Name = FileNameOf(fileName);
        }

        internal Worksheet AddSheet(string name)
        {
            Worksheet sheet = new Worksheet(this, name);
            m_sheets.Add(sheet);
            return sheet;
        }

        // Excel takes Windows paths; here the backslashes become the system's separator.
        internal static string LocalPath(string fileName)
        {
            return fileName.Replace('\\', Path.DirectorySeparatorChar);
        }

        internal static string FileNameOf(string fileName)
        {
            return fileName.Substring(fileName.LastIndexOfAny(new char[] { '\\', '/' }) + 1);
        }
    }

    public class Worksheet
    {
        private readonly Workbook m_book;
        private readonly Dictionary<long, object> m_cells = new Dictionary<long, object>();
        private int m_rows, m_cols;

        internal Worksheet(Workbook book, string name)
        {
            m_book = book;
            Name = name;
        }

        public string Name { get; private set; }

        // Cells(row, column), 1-based; an empty cell reads as null.
        [IndexerName("Cells")]
        public object this[int row, int column]
        {
            get
            {
                object value;
                return m_cells.TryGetValue(Key(row, column), out value) ? value : null;
            }
            set
            {
                SetCell(row, column, value);
                if (m_book.App.Visible)
                    Console.WriteLine(Name + "!R" + row + "C" + column + " = " + value);
            }
        }

        internal void SetCell(int row, int column, object value)
        {
            if (row < 1 || column < 1)
                throw new ArgumentOutOfRangeException("Excel: no cell R" + row + "C" + column);
            m_cells[Key(row, column)] = value;
            m_rows = Math.Max(m_rows, row);
            m_cols = Math.Max(m_cols, column);
        }

        internal void WriteRows(StringBuilder text)
        {
            for (int row = 1; row <= m_rows; row++)
            {
                for (int col = 1; col <= m_cols; col++)
                {
                    if (col > 1)
                        text.Append('\t');
                    text.Append(Convert.ToString(this[row, col]));
                }
                text.Append('\n');
            }
        }

        private static long Key(int row, int column)
        {
            return ((long)row << 32) | (uint)column;
        }
    }
}
