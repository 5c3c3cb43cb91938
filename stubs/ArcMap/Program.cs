// Stands in for ArcMap, the host program, and for regasm, which registers an extension for it:
// `ArcMap.exe /regasm [/u] <assembly>` writes (or removes) the COM keys of the assembly's classes and
// calls its registration functions; `ArcMap.exe <document> [command]` opens a map document into the
// ArcObjects stand-in's application and shows the main window (MainForm.cs).
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using WinApp = System.Windows.Forms.Application;

namespace ArcMap
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length > 0 && args[0].Equals("/regasm", StringComparison.OrdinalIgnoreCase))
                return RegAsm(args);
            if (args.Length < 1 || args.Length > 2)
            {
                Console.Error.WriteLine("usage: ArcMap.exe <document> [command]\n       ArcMap.exe /regasm [/u] <assembly>");
                return 2;
            }
            string document = Path.GetFullPath(args[0]);
            ESRI.ArcObjects.Core.Application app = new ESRI.ArcObjects.Core.Application(document);
            WinApp.EnableVisualStyles();
            WinApp.Run(new MainForm(app, document, args.Length > 1 ? args[1] : null));
            return 0;
        }

        // regasm's part: for each public class with a Guid, the CLSID, InprocServer32 and ProgId keys,
        // then its [ComRegisterFunction]; with /u its [ComUnregisterFunction], then the keys go.
        static int RegAsm(string[] args)
        {
            bool unregister = args.Length == 3 && args[1].Equals("/u", StringComparison.OrdinalIgnoreCase);
            if (args.Length != (unregister ? 3 : 2))
            {
                Console.Error.WriteLine("usage: ArcMap.exe /regasm [/u] <assembly>");
                return 2;
            }
            try
            {
                Assembly asm = Assembly.LoadFrom(Path.GetFullPath(args[args.Length - 1]));
                int count = 0;
                foreach (Type type in asm.GetExportedTypes())
                {
                    if (!type.IsClass || type.IsAbstract || !type.IsDefined(typeof(GuidAttribute), false))
                        continue;
                    string clsid = type.GUID.ToString("B").ToUpperInvariant();
                    string keyName = @"CLSID\" + clsid;
                    ProgIdAttribute progIdAttr = (ProgIdAttribute)Attribute.GetCustomAttribute(type, typeof(ProgIdAttribute));
                    string progId = progIdAttr != null ? progIdAttr.Value : type.FullName;
                    if (unregister)
                    {
                        CallRegistrationFunctions(type, typeof(ComUnregisterFunctionAttribute), @"HKEY_CLASSES_ROOT\" + keyName);
                        Registry.ClassesRoot.DeleteSubKeyTree(keyName, false);
                        Registry.ClassesRoot.DeleteSubKeyTree(progId, false);
                    }
                    else
                    {
                        using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(keyName))
                        {
                            key.SetValue("", type.FullName);
                            using (RegistryKey inproc = key.CreateSubKey("InprocServer32"))
                            {
                                inproc.SetValue("Class", type.FullName);
                                inproc.SetValue("Assembly", asm.FullName);
                                inproc.SetValue("CodeBase", asm.CodeBase);
                            }
                            using (RegistryKey progIdKey = key.CreateSubKey("ProgId"))
                                progIdKey.SetValue("", progId);
                        }
                        using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(progId))
                        {
                            key.SetValue("", type.FullName);
                            using (RegistryKey clsidKey = key.CreateSubKey("CLSID"))
                                clsidKey.SetValue("", clsid);
                        }
                        CallRegistrationFunctions(type, typeof(ComRegisterFunctionAttribute), @"HKEY_CLASSES_ROOT\" + keyName);
                    }
                    count++;
                }
                Console.WriteLine("ArcMap /regasm: " + count + " types " + (unregister ? "unregistered" : "registered") + " from " + asm.GetName().Name);
                return 0;
            }
            catch (Exception ex)
            {
                if (ex is TargetInvocationException && ex.InnerException != null)
                    ex = ex.InnerException;
                Console.Error.WriteLine("ArcMap /regasm: " + ex);
                return 1;
            }
        }

        static void CallRegistrationFunctions(Type type, Type attribute, string keyName)
        {
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (method.IsDefined(attribute, false))
                    method.Invoke(null, new object[] { keyName });
            }
        }

        // Makes the class registered under the CLSID, as COM does through mscoree: the registered
        // assembly, else its CodeBase. Null when nothing is registered there.
        public static object CreateFromClsid(string clsid)
        {
            using (RegistryKey inproc = Registry.ClassesRoot.OpenSubKey(@"CLSID\" + clsid + @"\InprocServer32"))
            {
                if (inproc == null)
                    return null;
                Assembly asm;
                try
                {
                    asm = Assembly.Load((string)inproc.GetValue("Assembly"));
                }
                catch (Exception)
                {
                    asm = Assembly.LoadFrom(new Uri((string)inproc.GetValue("CodeBase")).LocalPath);
                }
                Type type = asm.GetType((string)inproc.GetValue("Class"), false);
                return type == null ? null : Activator.CreateInstance(type);
            }
        }

        // Makes the class of a ProgID: the registry's ProgId -> CLSID, else a type of that full name
        // in the assemblies of the program's folder. Null when there is none.
        public static object CreateFromProgId(string progId)
        {
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(progId + @"\CLSID"))
            {
                object obj = key == null ? null : CreateFromClsid((string)key.GetValue(""));
                if (obj != null)
                    return obj;
            }
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                Type type;
                try
                {
                    type = Assembly.LoadFrom(file).GetType(progId, false);
                }
                catch (BadImageFormatException)
                {
                    continue;
                }
                if (type != null)
                    return Activator.CreateInstance(type);
            }
            return null;
        }
    }
}
