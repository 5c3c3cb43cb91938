// Stand-in for the host's component category helpers (ESRI.ArcObjects.Samples.CatIDs):
// MxCommandBar puts a registered class into, or takes it out of, the Mx command bars category,
// as the "Implemented Categories" key under the class's CLSID key in HKEY_CLASSES_ROOT.
using Microsoft.Win32;

namespace ESRI.ArcObjects.Samples.CatIDs
{
    public static class MxCommandBar
    {
        /// <summary>The Mx command bars component category.</summary>
        public const string CATID = "{B56A7C4A-83D4-11D2-A2E9-080009B6F22B}";

        private const string Root = @"HKEY_CLASSES_ROOT\";

        /// <param name="regKey">The class's key, HKEY_CLASSES_ROOT\CLSID\{guid}.</param>
        public static void Register(string regKey)
        {
            using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(CategoryKey(regKey)))
            {
            }
        }

        public static void Unregister(string regKey)
        {
            Registry.ClassesRoot.DeleteSubKey(CategoryKey(regKey), false);
        }

        private static string CategoryKey(string regKey)
        {
            string classKey = regKey.StartsWith(Root, System.StringComparison.OrdinalIgnoreCase) ? regKey.Substring(Root.Length) : regKey;
            return classKey + @"\Implemented Categories\" + CATID;
        }
    }
}
