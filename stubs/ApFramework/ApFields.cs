// Stands in for the maker's framework's field definitions (ApFields, ApField), shaped like their COM interop:
// [ComImport] interfaces with [CoClass] and the classes ApFieldsClass and ApFieldClass.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ApFramework
{
    [ComImport, Guid("55AEE717-1986-502E-9282-9741B3EDA7C6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [CoClass(typeof(ApFieldsClass))]
    public interface ApFields : IEnumerable
    {
        int Count { get; }

        /// <summary>A new field, not yet in the collection, with no column yet (index -1); an empty tag name becomes
        /// the field's name. Its type, length and active flag are not kept: nothing reads them.</summary>
        ApField Create(ref string Name, ref ApFieldMustExist MustExist, ref miraVan.esriFieldType FieldType, ref string Alias,
            ref string Value, ref short Required, ref short Length, ref string TagName, ref short Active);

        /// <summary>Adds the field under key (its tag name when key is empty), made unique; key gets the key used.</summary>
        void Add(ref ApField Field, ref string key);

        /// <summary>The field of that tag name, null when there is none.</summary>
        ApField GetApFieldByTagName(ref string TagName);
    }

    [Guid("13E02C5B-7485-54C1-A475-4292670C4F3E"), ClassInterface(ClassInterfaceType.None)]
    public class ApFieldsClass : ApFields
    {
        private readonly KeyedList<ApField> fields = new KeyedList<ApField>();

        public int Count
        {
            get { return fields.Count; }
        }

        public ApField Create(ref string Name, ref ApFieldMustExist MustExist, ref miraVan.esriFieldType FieldType, ref string Alias,
            ref string Value, ref short Required, ref short Length, ref string TagName, ref short Active)
        {
            ApFieldClass field = new ApFieldClass();
            field.Name = Name;
            field.MustExist = (short)MustExist;
            field.Alias = Alias;
            field.Value = Value;
            field.Required = Required != 0;
            field.TagName = string.IsNullOrEmpty(TagName) ? Name : TagName;
            field.index = -1;
            return field;
        }

        public void Add(ref ApField Field, ref string key)
        {
            key = fields.Add(Field, string.IsNullOrEmpty(key) ? Field.TagName : key);
        }

        public ApField GetApFieldByTagName(ref string TagName)
        {
            foreach (ApField field in fields)
                if (string.Equals(field.TagName, TagName, StringComparison.OrdinalIgnoreCase))
                    return field;
            return null;
        }

        public IEnumerator GetEnumerator()
        {
            return fields.GetEnumerator();
        }
    }

    [ComImport, Guid("5272BE01-B238-516D-A46D-2C2CB3E46CB8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [CoClass(typeof(ApFieldClass))]
    public interface ApField
    {
        string Name { get; set; }
        string Alias { get; set; }
        string TagName { get; set; }
        /// <summary>The fixed value written for a field with no column (index -1).</summary>
        string Value { get; set; }
        /// <summary>'KEY=VALUE;KEY=VALUE' parameters of the field.</summary>
        string AdditionalParams { get; set; }
        /// <summary>The field's column in the data, -1 when it has none.</summary>
        int index { get; set; }
        short MustExist { get; set; }
        bool Required { get; set; }

        dCollection GetAdditionalParams(ref string sParams, ref string sDelim, ref string sAssign, ref bool bActiveOnly);
    }

    [Guid("D1EC72FE-985E-566C-9755-50B41B5B6451"), ClassInterface(ClassInterfaceType.None)]
    public class ApFieldClass : ApField
    {
        public string Name { get; set; }
        public string Alias { get; set; }
        public string TagName { get; set; }
        public string Value { get; set; }
        public string AdditionalParams { get; set; }
        public int index { get; set; }
        public short MustExist { get; set; }
        public bool Required { get; set; }

        public dCollection GetAdditionalParams(ref string sParams, ref string sDelim, ref string sAssign, ref bool bActiveOnly)
        {
            return AdditionalParamsParser.Parse(AdditionalParams, ref sParams, ref sDelim, ref sAssign, bActiveOnly);
        }
    }

    /// <summary>Parses 'KEY=VALUE;KEY=VALUE' (ApField and ApLayer AdditionalParams).</summary>
    internal static class AdditionalParamsParser
    {
        /// <summary>sParams empty means own; empty delimiters mean ';' and '='. bActiveOnly leaves out the
        /// entries that have no value.</summary>
        public static dCollection Parse(string own, ref string sParams, ref string sDelim, ref string sAssign, bool bActiveOnly)
        {
            if (string.IsNullOrEmpty(sParams))
                sParams = own ?? "";
            if (string.IsNullOrEmpty(sDelim))
                sDelim = ";";
            if (string.IsNullOrEmpty(sAssign))
                sAssign = "=";
            dCollection result = new dCollectionClass();
            foreach (string entry in sParams.Split(new string[] { sDelim }, StringSplitOptions.RemoveEmptyEntries))
            {
                int at = entry.IndexOf(sAssign, StringComparison.Ordinal);
                string key = (at < 0 ? entry : entry.Substring(0, at)).Trim();
                object value = at < 0 ? "" : entry.Substring(at + sAssign.Length).Trim();
                if (key.Length == 0 || (bActiveOnly && ((string)value).Length == 0))
                    continue;
                result.Add(ref value, key);
            }
            return result;
        }
    }

    /// <summary>Items in order, each under a unique key (ApLayers and ApFields).</summary>
    internal class KeyedList<T> : IEnumerable
    {
        private readonly List<T> items = new List<T>();
        private readonly HashSet<string> keys = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public int Count
        {
            get { return items.Count; }
        }

        /// <summary>Adds item under key, or key_2, key_3 ... when key is taken; returns the key used.</summary>
        public string Add(T item, string key)
        {
            key = key ?? "";
            string used = key;
            for (int n = 2; keys.Contains(used); n++)
                used = key + "_" + n;
            keys.Add(used);
            items.Add(item);
            return used;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
