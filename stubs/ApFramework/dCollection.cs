// Stands in for the maker's framework's keyed collection (dCollection) and error object (ApError), shaped like
// their COM interop: [ComImport] interfaces with [CoClass], so `new dCollection()` makes a dCollectionClass.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ApFramework
{
    [ComImport, Guid("7C321031-0DFC-5081-B2DA-BD5F56C4E65D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [CoClass(typeof(dCollectionClass))]
    public interface dCollection
    {
        /// <summary>Adds value under key (keys compare case-insensitively, as a VB Collection's do); a value
        /// already under the key is replaced.</summary>
        void Add(ref object value, string key);

        /// <summary>The value under key, null when there is none.</summary>
        object GetValue(string key);

        /// <summary>The value under key as a string, "" when there is none.</summary>
        string GetValueString(ref string key);

        /// <summary>The keys, in the order they were first added.</summary>
        ICollection ReturnKeys();
    }

    [Guid("E04EA5EA-2EB1-58E0-B8F6-D89722030C35"), ClassInterface(ClassInterfaceType.None)]
    public class dCollectionClass : dCollection
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly ArrayList keys = new ArrayList();

        public void Add(ref object value, string key)
        {
            key = key ?? "";
            if (!values.ContainsKey(key))
                keys.Add(key);
            values[key] = value;
        }

        public object GetValue(string key)
        {
            object value;
            return values.TryGetValue(key ?? "", out value) ? value : null;
        }

        public string GetValueString(ref string key)
        {
            return Convert.ToString(GetValue(key)) ?? "";
        }

        public ICollection ReturnKeys()
        {
            return (ICollection)keys.Clone();
        }
    }

    [ComImport, Guid("2D507A82-3439-5CCD-8211-3BDAD912B0E9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [CoClass(typeof(ApErrorClass))]
    public interface ApError
    {
        string Description { get; set; }
    }

    [Guid("D98E1086-5162-5FF9-AB3E-5385ECCC4921"), ClassInterface(ClassInterfaceType.None)]
    public class ApErrorClass : ApError
    {
        public string Description { get; set; }
    }
}
