// Stand-in for the host's data access (ESRI.ArcObjects.Core): tables, feature classes, cursors,
// rows, fields, datasets, feature layers and their selection sets, read from CSV files.
// CSV: the first line names the fields, each optionally typed as Name:Type (String, Integer,
// Double, Date, Blob; String when left out); then one row a line, comma-separated, no quoting.
// A table gets an OBJECTID field first (OIDs are the 1-based row numbers), a feature class
// also a Shape field; an empty cell reads as DBNull. The dataset's name is the file's name
// without extension and its workspace is the file's folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace ESRI.ArcObjects.Core
{
    /// <summary>Same member names and values as miraVan.esriFieldType, since the code casts between them.</summary>
    public enum esriFieldType
    {
        esriFieldTypeSmallInteger = 0,
        esriFieldTypeInteger = 1,
        esriFieldTypeSingle = 2,
        esriFieldTypeDouble = 3,
        esriFieldTypeString = 4,
        esriFieldTypeDate = 5,
        esriFieldTypeOID = 6,
        esriFieldTypeGeometry = 7,
        esriFieldTypeBlob = 8,
        esriFieldTypeRaster = 9,
        esriFieldTypeGUID = 10,
        esriFieldTypeGlobalID = 11,
        esriFieldTypeXML = 12,
    }

    public interface IField
    {
        string Name { get; }
        string AliasName { get; }
        esriFieldType Type { get; }
    }

    public interface IFields
    {
        int FieldCount { get; }
        IField get_Field(int index);
        int FindField(string name);
        int FindFieldByAliasName(string name);
    }

    public interface IRow
    {
        int OID { get; }
        object get_Value(int index);
    }

    public interface ICursor
    {
        IFields Fields { get; }
        IRow NextRow();
    }

    public interface IFeatureCursor
    {
    }

    /// <summary>Filters are not supported: every search takes null and returns all rows.</summary>
    public interface IQueryFilter
    {
    }

    public interface ITable
    {
        IFields Fields { get; }
        ICursor Search(IQueryFilter queryFilter, bool recycling);
        int RowCount(IQueryFilter queryFilter);
    }

    public interface IFeatureClass
    {
        IFields Fields { get; }
        IFeatureCursor Search(IQueryFilter filter, bool recycling);
        int FeatureCount(IQueryFilter queryFilter);
    }

    public interface IDataset
    {
        string Name { get; }
        IWorkspace Workspace { get; }
        void Delete();
    }

    public interface ILayer
    {
        string Name { get; }
    }

    public interface IFeatureLayer : ILayer
    {
        IFeatureClass FeatureClass { get; }
    }

    public interface IFeatureSelection
    {
        ISelectionSet SelectionSet { get; }
    }

    public interface ISelectionSet
    {
        int Count { get; }
        void Search(IQueryFilter queryFilter, bool recycling, out ICursor cursor);
    }

    internal class Field : IField
    {
        public Field(string name, esriFieldType type)
        {
            Name = name;
            AliasName = name;
            Type = type;
        }

        public string Name { get; private set; }
        public string AliasName { get; private set; }
        public esriFieldType Type { get; private set; }
    }

    internal class Fields : IFields
    {
        private readonly List<IField> m_fields = new List<IField>();

        public void AddField(IField field)
        {
            m_fields.Add(field);
        }

        public int FieldCount
        {
            get { return m_fields.Count; }
        }

        public IField get_Field(int index)
        {
            return m_fields[index];
        }

        /// <summary>Index of the field of that name, case ignored; -1 when there is none.</summary>
        public int FindField(string name)
        {
            return m_fields.FindIndex(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public int FindFieldByAliasName(string name)
        {
            return m_fields.FindIndex(f => string.Equals(f.AliasName, name, StringComparison.OrdinalIgnoreCase));
        }
    }

    internal class Row : IRow
    {
        private readonly object[] m_values;

        public Row(object[] values)
        {
            m_values = values;
        }

        /// <summary>The OBJECTID field is always the first.</summary>
        public int OID
        {
            get { return (int)m_values[0]; }
        }

        public object get_Value(int index)
        {
            return m_values[index];
        }
    }

    internal class Cursor : ICursor, IFeatureCursor
    {
        private readonly IEnumerator<IRow> m_rows;

        public Cursor(IFields fields, IEnumerable<IRow> rows)
        {
            Fields = fields;
            m_rows = rows.GetEnumerator();
        }

        public IFields Fields { get; private set; }

        public IRow NextRow()
        {
            return m_rows.MoveNext() ? m_rows.Current : null;
        }
    }

    /// <summary>A table read from a CSV file when it is made.</summary>
    public class Table : ITable, IDataset
    {
        private readonly Fields m_fields = new Fields();
        private readonly List<IRow> m_rows = new List<IRow>();
        private readonly string m_path;
        private readonly Workspace m_workspace;

        /// <summary>Reads the CSV file; the workspace is the file's folder unless one is given.</summary>
        public Table(string csvPath, Workspace workspace = null) : this(csvPath, workspace, false)
        {
        }

        protected Table(string csvPath, Workspace workspace, bool hasShape)
        {
            m_path = Path.GetFullPath(csvPath);
            m_workspace = workspace ?? new Workspace(Path.GetDirectoryName(m_path));
            List<string> lines = new List<string>();
            foreach (string line in File.ReadAllLines(m_path))
            {
                if (line.Trim().Length > 0)
                {
                    lines.Add(line);
                }
            }
            m_fields.AddField(new Field("OBJECTID", esriFieldType.esriFieldTypeOID));
            if (hasShape)
            {
                m_fields.AddField(new Field("Shape", esriFieldType.esriFieldTypeGeometry));
            }
            int first = m_fields.FieldCount;
            List<esriFieldType> types = new List<esriFieldType>();
            foreach (string header in lines.Count > 0 ? lines[0].Split(',') : new string[0])
            {
                string[] parts = header.Split(':');
                esriFieldType type = parts.Length > 1 ? ParseType(parts[1].Trim()) : esriFieldType.esriFieldTypeString;
                types.Add(type);
                m_fields.AddField(new Field(parts[0].Trim(), type));
            }
            for (int i = 1; i < lines.Count; i++)
            {
                string[] cells = lines[i].Split(',');
                object[] values = new object[m_fields.FieldCount];
                values[0] = i;
                if (hasShape)
                {
                    values[1] = new Point();
                }
                for (int j = 0; j < types.Count; j++)
                {
                    values[first + j] = j < cells.Length ? ParseValue(cells[j], types[j]) : DBNull.Value;
                }
                m_rows.Add(new Row(values));
            }
        }

        private static esriFieldType ParseType(string name)
        {
            switch (name)
            {
                case "String": return esriFieldType.esriFieldTypeString;
                case "Integer": return esriFieldType.esriFieldTypeInteger;
                case "Double": return esriFieldType.esriFieldTypeDouble;
                case "Date": return esriFieldType.esriFieldTypeDate;
                case "Blob": return esriFieldType.esriFieldTypeBlob;
            }
            throw new InvalidDataException("Unknown field type: " + name);
        }

        private static object ParseValue(string text, esriFieldType type)
        {
            if (text.Length == 0)
            {
                return DBNull.Value;
            }
            switch (type)
            {
                case esriFieldType.esriFieldTypeInteger: return int.Parse(text, CultureInfo.InvariantCulture);
                case esriFieldType.esriFieldTypeDouble: return double.Parse(text, CultureInfo.InvariantCulture);
                case esriFieldType.esriFieldTypeDate: return DateTime.Parse(text, CultureInfo.InvariantCulture);
                case esriFieldType.esriFieldTypeBlob: return Encoding.UTF8.GetBytes(text);
                default: return text;
            }
        }

        public IFields Fields
        {
            get { return m_fields; }
        }

        public ICursor Search(IQueryFilter queryFilter, bool recycling)
        {
            return new Cursor(m_fields, Rows(queryFilter));
        }

        public int RowCount(IQueryFilter queryFilter)
        {
            return Rows(queryFilter).Count;
        }

        internal List<IRow> Rows(IQueryFilter queryFilter)
        {
            if (queryFilter != null)
            {
                throw new NotSupportedException("Query filters are not supported.");
            }
            return m_rows;
        }

        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(m_path); }
        }

        public IWorkspace Workspace
        {
            get { return m_workspace; }
        }

        /// <summary>Deletes the CSV file.</summary>
        public void Delete()
        {
            File.Delete(m_path);
        }
    }

    /// <summary>A table with a Shape field; its shapes are empty points.</summary>
    public class FeatureClass : Table, IFeatureClass
    {
        public FeatureClass(string csvPath, Workspace workspace = null) : base(csvPath, workspace, true)
        {
        }

        IFeatureCursor IFeatureClass.Search(IQueryFilter filter, bool recycling)
        {
            return (IFeatureCursor)Search(filter, recycling);
        }

        public int FeatureCount(IQueryFilter queryFilter)
        {
            return RowCount(queryFilter);
        }
    }

    public class FeatureLayer : IFeatureLayer, IFeatureSelection
    {
        private readonly FeatureClass m_featureClass;
        private readonly SelectionSet m_selection;

        public FeatureLayer(string name, FeatureClass featureClass)
        {
            Name = name;
            m_featureClass = featureClass;
            m_selection = new SelectionSet(featureClass);
        }

        public string Name { get; private set; }

        public IFeatureClass FeatureClass
        {
            get { return m_featureClass; }
        }

        /// <summary>The selected features; SelectionSet.Add selects one by its OID.</summary>
        public SelectionSet SelectionSet
        {
            get { return m_selection; }
        }

        ISelectionSet IFeatureSelection.SelectionSet
        {
            get { return m_selection; }
        }
    }

    public class SelectionSet : ISelectionSet
    {
        private readonly Table m_table;
        private readonly List<int> m_oids = new List<int>();

        public SelectionSet(Table table)
        {
            m_table = table;
        }

        public void Add(int oid)
        {
            if (oid < 1 || oid > m_table.RowCount(null))
            {
                throw new ArgumentOutOfRangeException("oid", oid, "No row has this OID.");
            }
            if (!m_oids.Contains(oid))
            {
                m_oids.Add(oid);
            }
        }

        public int Count
        {
            get { return m_oids.Count; }
        }

        /// <summary>The selected rows, in the table's order.</summary>
        public void Search(IQueryFilter queryFilter, bool recycling, out ICursor cursor)
        {
            List<IRow> rows = new List<IRow>();
            foreach (IRow row in m_table.Rows(queryFilter))
            {
                if (m_oids.Contains(row.OID))
                {
                    rows.Add(row);
                }
            }
            cursor = new Cursor(m_table.Fields, rows);
        }
    }
}
