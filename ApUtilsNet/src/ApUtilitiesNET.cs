/*
 * Defines a toolbar and its menu as COM classes for an ArcObjects host. The toolbar has one item,
 * the menu with ProgID "ApUtilsNet.ApNMenu", and that menu lists four commands by ProgID. Each
 * GetItemInfo fills in the item definition only for positions below its class's ItemCount, so the
 * two must stay in step. When the toolbar is registered with COM, its name is also added under the
 * current user's ArcCatalog PremierToolbars settings key, and unregistering removes it.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using ESRI.ArcObjects.Core;
using ESRI.ArcObjects.Samples.CatIDs;

namespace ApUtilsNet
{
    [ComClass("17EC5BA0-3FBE-4713-ADA8-4E31844590FF", "7D0AD0E6-D3EE-47D2-806E-3D61AE68804F", "B0A569EA-5690-454F-9E23-83A15AC2CCB0"), 
        ClassInterface(ClassInterfaceType.None), 
        Guid("17EC5BA0-3FBE-4713-ADA8-4E31844590FF")]
    public class ApNToolBar : IToolBarDef

    {
        #region Component Category Registration

        [ComRegisterFunction()]
        public static void Reg(string regKey)
        {
            MxCommandBar.Register(regKey);
            // Takes the text after the last backslash, for example "CLSID\{X}" gives "{X}". If
            // there is no backslash, LastIndexOf returns -1 and the whole key is used.
            string name = regKey.Substring(regKey.LastIndexOf(@"\") + 1);
            string keyPath = @"Software\ESRI\ArcCatalog\Settings\PremierToolbars\";
            RegistryKey regCmdLocation = Registry.CurrentUser.OpenSubKey(keyPath, true);
            // If the PremierToolbars key is missing, nothing is created and registration ends
            // quietly.
            if (regCmdLocation != null)
            {
                regCmdLocation.CreateSubKey(name);
                regCmdLocation.Close();
            }
        }

        [ComUnregisterFunction()]
        public static void Unreg(string regKey)
        {
            MxCommandBar.Unregister(regKey);
            string name = regKey.Substring(regKey.LastIndexOf(@"\") + 1);
            string keyPath = @"Software\ESRI\ArcCatalog\Settings\PremierToolbars\";
            RegistryKey regCmdLocation = Registry.CurrentUser.OpenSubKey(keyPath, true);
            if (regCmdLocation != null)
            {
                // The one-argument DeleteSubKey throws if this subkey is absent, for example when
                // it was never created because the parent key was missing at registration.
                regCmdLocation.DeleteSubKey(name);
                regCmdLocation.Close();
            }
        }

        #endregion

        #region IToolBarDef Implementations

        public ApNToolBar() { }

        public string Caption
        {
            get
            {
                return "ApUtilsNet";
            }
        }

        public void GetItemInfo(int pos, ESRI.ArcObjects.Core.IItemDef itemDef)
        {
            // Any position other than 0 leaves itemDef unchanged, which matches ItemCount
            // returning 1.
            switch (pos)
            {
                case 0:
                    itemDef.ID = "ApUtilsNet.ApNMenu";
                    itemDef.Group = false;
                    break;
            }
        }

        public int ItemCount
        {
            get
            {
                return 1;
            }
        }


        public string Name
        {
            get
            {
                return "ApUtilsNet";
            }
        }
        #endregion
    }

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4A28EB28-D906-4DDC-BEA7-87B13FCF43DE")]
    [ComClass("4A28EB28-D906-4DDC-BEA7-87B13FCF43DE", "8C82A306-CC88-4816-B337-E920451A5FAF", "042F619C-B2F5-4958-A983-E7F2D566A1C3")]
    public class ApNMenu : IMenuDef
    {
        #region IMenuDef Members

        public ApNMenu() { }

        public string Caption
        {
            get
            {
                return "Additional Utilities";
            }
        }

        public void GetItemInfo(int pos, ESRI.ArcObjects.Core.IItemDef itemDef)
        {
            switch (pos)
            {
                case 0:
                    itemDef.ID = "ApUtilsNet.ApNFunctionConfig";
                    itemDef.Group = false;
                    break;
                case 1:
                    itemDef.ID = "ApUtilsNet.ApNExportToExcel";
                    itemDef.Group = false;
                    break;
                case 2:
                    // This ProgID belongs to a different namespace, so it only resolves if that
                    // class is registered separately.
                    itemDef.ID = "ArcMapExportXMLGUI.clsArcMapExchange";
                    itemDef.Group = false;
                    break;
                case 3:
                    itemDef.ID = "ApUtilsNet.ApNResetTargets";
                    // Setting Group to true makes this last item start a new group on the menu.
                    itemDef.Group = true;
                    break;
            }
        }

        public int ItemCount
        {
            get
            {
                // Must equal the number of cases handled in GetItemInfo (0 through 3).
                return 4;
            }
        }

        public string Name
        {
            get
            {
                return "ApUtilsNet_Menu";
            }
        }
        #endregion
    }
}
