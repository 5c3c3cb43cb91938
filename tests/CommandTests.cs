/*
 * Runs the add-in's toolbar, menu and commands against the sample document returned by
 * TestHost.OpenSample, and calls ApNFunctions.CopyConfigNodes and the two Excel export helpers
 * directly. Modal prompts are answered by the handlers passed to TestHost.Answering, and the tests
 * assert on the list it returns. Excel output is compared as "Sheet!RrCc = value" strings, the
 * form that the Excel Worksheet's Cells setter prints while the application is visible. The
 * configuration is checked through TestHost.Count, Text and Node, with paths that start at an
 * application element such as DFHARBB-Application. One test writes real keys under
 * HKEY_CLASSES_ROOT and HKEY_CURRENT_USER and removes them again.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Application = ESRI.ArcObjects.Core.Application;
using ESRI.ArcObjects.Core;
using ESRI.ArcObjects.Samples.CatIDs;
using Microsoft.Win32;
using Xunit;

namespace ApUtilsNet.Tests
{
    /// <summary>The toolbar and its three commands, run on the sample document as the host runs them.</summary>
    public class CommandTests
    {
        /// <summary>
        /// The toolbar's class key in the form MxCommandBar expects. CategoryKey strips the
        /// HKEY_CLASSES_ROOT\ prefix and appends \Implemented Categories\ and the CATID, which
        /// gives the key that the registration test looks for under ClassesRoot.
        /// </summary>
        const string ToolBarKey = @"HKEY_CLASSES_ROOT\CLSID\{17EC5BA0-3FBE-4713-ADA8-4E31844590FF}";
        /// <summary>
        /// A path under HKEY_CURRENT_USER. The registration test creates it so that Reg also writes
        /// the toolbar's own subkey there, then deletes the whole tree afterwards.
        /// </summary>
        const string PremierToolbars = @"Software\ESRI\ArcCatalog\Settings\PremierToolbars";

        /// <summary>
        /// Asks the definition for each position from 0 to count - 1 and keeps the filled ItemDef
        /// objects, so IDs and Group flags can be compared as sequences. A count of 0 gives an
        /// empty list.
        /// </summary>
        static List<ItemDef> Items(int count, System.Action<int, IItemDef> getItemInfo)
        {
            List<ItemDef> items = new List<ItemDef>();
            for (int pos = 0; pos < count; pos++)
            {
                ItemDef item = new ItemDef();
                getItemInfo(pos, item);
                items.Add(item);
            }
            return items;
        }

        [Fact]
        public void ToolBarHoldsTheMenuWithItsThreeCommandsAndASeparator()
        {
            IToolBarDef bar = new ApNToolBar();
            Assert.Equal("ApUtilsNet", bar.Caption);
            Assert.Equal("ApUtilsNet", bar.Name);
            List<ItemDef> barItems = Items(bar.ItemCount, bar.GetItemInfo);
            Assert.Equal(new[] { "ApUtilsNet.ApNMenu" }, barItems.Select(i => i.ID));
            Assert.Equal(new[] { false }, barItems.Select(i => i.Group));

            // The item's ID must name a type in the add-in's own assembly. Otherwise GetType
            // returns null and CreateInstance throws.
            IMenuDef menu = (IMenuDef)System.Activator.CreateInstance(typeof(ApNToolBar).Assembly.GetType(barItems[0].ID));
            Assert.Equal("Additional Utilities", menu.Caption);
            Assert.Equal("ApUtilsNet_Menu", menu.Name);
            List<ItemDef> items = Items(menu.ItemCount, menu.GetItemInfo);
            Assert.Equal(new[] { "ApUtilsNet.ApNFunctionConfig", "ApUtilsNet.ApNExportToExcel", "ArcMapExportXMLGUI.clsArcMapExchange", "ApUtilsNet.ApNResetTargets" }, items.Select(i => i.ID));
            // Only the fourth item starts a group, which puts the separator in front of Reset
            // Target Locations.
            Assert.Equal(new[] { false, false, false, true }, items.Select(i => i.Group));
            // clsArcMapExchange is not in this assembly, so GetType gives null and the Where drops
            // it. That is why four items yield three captions.
            Assert.Equal(new[] { "Configure Function Parameters", "Export To Excel", "Reset Target Locations" },
                items.Select(i => typeof(ApNToolBar).Assembly.GetType(i.ID)).Where(t => t != null).Select(t => ((ICommand)System.Activator.CreateInstance(t)).Caption));
        }

        [Fact]
        public void RegAndUnregWriteAndRemoveTheCategoryAndPremierToolbarKeys()
        {
            // The key under ClassesRoot that CategoryKey derives from ToolBarKey: the root prefix
            // is stripped and the category path is appended.
            string category = @"CLSID\{17EC5BA0-3FBE-4713-ADA8-4E31844590FF}\Implemented Categories\" + MxCommandBar.CATID;
            string premier = PremierToolbars + @"\{17EC5BA0-3FBE-4713-ADA8-4E31844590FF}";
            // The key must exist before Reg for the premier subkey to be written. Close releases
            // the handle right away.
            Registry.CurrentUser.CreateSubKey(PremierToolbars).Close();
            try
            {
                ApNToolBar.Reg(ToolBarKey);
                Assert.NotNull(Registry.ClassesRoot.OpenSubKey(category));
                Assert.NotNull(Registry.CurrentUser.OpenSubKey(premier));

                ApNToolBar.Unreg(ToolBarKey);
                Assert.Null(Registry.ClassesRoot.OpenSubKey(category));
                Assert.Null(Registry.CurrentUser.OpenSubKey(premier));
            }
            finally
            {
                // Passing false means no throw when the tree is already gone. Deleting the tree
                // also removes anything Reg left under it.
                Registry.CurrentUser.DeleteSubKeyTree(PremierToolbars, false);
            }
            // Without the catalog's settings key only the category is written.
            ApNToolBar.Reg(ToolBarKey);
            Assert.NotNull(Registry.ClassesRoot.OpenSubKey(category));
            Assert.Null(Registry.CurrentUser.OpenSubKey(premier));
            // This Unreg leaves the machine without the category key that the Reg just above
            // created.
            ApNToolBar.Unreg(ToolBarKey);
            Assert.Null(Registry.ClassesRoot.OpenSubKey(category));
        }

        [Fact]
        public void ConfigureFunctionParametersCopiesThePresetIntoTheTargetsFocusMap()
        {
            Application app = TestHost.OpenSample();
            ApNFunctionConfig command = new ApNFunctionConfig();
            command.OnCreate(app);
            string[] lists = null;
            // The first handler reads the combo boxes and then presses OK. The second handler
            // answers Yes to the next prompt.
            List<string> seen = TestHost.Answering(command.OnClick,
                form =>
                {
                    // Each combo becomes "Text|item,item". For example, "Sample Layers|Wells
                    // Only,Sample Layers" means Sample Layers is selected from a list of two
                    // presets.
                    lists = TestHost.All(form).OfType<ComboBox>().Select(c => c.Text + "|" + string.Join(",", c.Items.Cast<string>())).ToArray();
                    TestHost.Click("OK")(form);
                },
                TestHost.Click("Yes"));

            Assert.Equal(2, seen.Count);
            Assert.StartsWith("Function Configurations", seen[0]);
            Assert.Equal(new[] { "ExportToExcel|ExportToExcel", "Sample Layers|Wells Only,Sample Layers" }, lists);
            // The Sample Layers preset has three layers. They are copied only under
            // ProgParams/Layers/ApConfigs, as the next assertion confirms for the upper level.
            Assert.Equal(3, TestHost.Count("DFHARBB-Application/ProgParams/Layers/ApConfigs/ApFunction[@ElementName='ExportToExcel']/ApLayers/ApLayer"));
            Assert.Equal(0, TestHost.Count("DFHARBB-Application/ProgParams/ApConfigs/ApFunction"));
        }

        [Fact]
        public void ExportToExcelWritesTheConfiguredLayersAndTable()
        {
            Application app = TestHost.OpenSample();
            ApNExportToExcel command = new ApNExportToExcel();
            command.OnCreate(app);
            string msg = "";
            // Copies the preset ahead of the click, answering Yes to its prompt. msg is passed by
            // reference because CopyConfigNodes writes its summary into it.
            TestHost.Answering(() => ApNFunctions.CopyConfigNodes(ApConfig.apProgMgr, "HydroConfig", "ExportToExcel", "Sample Layers", "DFHARBB-Application", 2, ref msg), TestHost.Click("Yes"));

            List<string> progress = new List<string>();
            ((ESRI.ArcObjects.Core.StatusBar)app.StatusBar).MessageSet += (sender, message) => progress.Add(message);
            List<string> seen = null;
            // seen is assigned inside the lambda, so it holds the prompts raised by the click
            // itself.
            List<string> cells = TestHost.ExcelCells(() => seen = TestHost.Answering(command.OnClick));

            Assert.Empty(seen);
            // Wells: its two selected features, FLDINDEX columns under a header row, FORMAT, RECCNT at ROW and COL.
            Assert.Equal(new[] { "Sheet1!R1C1 = Well", "Sheet1!R1C2 = Depth", "Sheet1!R2C1 = Well A", "Sheet1!R2C2 = 12.50", "Sheet1!R1C4 = 2",
                "Sheet1!R3C1 = Well C", "Sheet1!R3C2 = 7.75", "Sheet1!R1C4 = 2" }, cells.Take(8));
            // Basins: every field but the blob and the geometry, as rows (FLDASROW=1), its whole class.
            Assert.Equal(new[] { "Sheet1!R1C1 = OBJECTID", "Sheet1!R2C1 = NAME", "Sheet1!R3C1 = AREA", "Sheet1!R1C2 = 1", "Sheet1!R2C2 = Upper Basin",
                "Sheet1!R3C2 = 1520.5" }, cells.Skip(8).Take(6));
            // Row 2 holds NAME, and records run across the columns starting at 2. Column 4 is
            // therefore the third basin.
            Assert.Contains("Sheet1!R2C4 = Lower Basin", cells);
            // The blob field, the geometry and the unselected Well B must not reach any cell.
            Assert.DoesNotContain(cells, c => c.Contains("jpg") || c.Contains("PHOTO") || c.Contains("Shape") || c.Contains("Well B"));
            // Gauges: no header (EXPORTFIELDNAME=0), rows from RECINDEX=3, the workspace and dataset name, saved from the template.
            string dir = Path.GetDirectoryName(app.Templates.get_Item(app.Templates.Count - 1));
            // Single requires exactly one file there, so xlsFiles must hold nothing else when the
            // test starts.
            string saved = Directory.GetFiles(Path.Combine(dir, "xlsFiles")).Single();
            // The saved name is the template's name followed by eight digits, an underscore and
            // six digits.
            Assert.Matches(@"ExportTemplate\d{8}_\d{6}\.xls$", saved);
            // Gauges are written to the template's Export sheet, so their cells carry that sheet
            // name.
            List<string> gauges = cells.Where(c => c.StartsWith("Export!")).ToList();
            // The first gauge lands on row 3 (RECINDEX=3). Row 1 gets the workspace folder (dir)
            // and the dataset name gauges.
            Assert.Equal(new[] { "Export!R3C1 = G-101", "Export!R3C2 = 3.4", "Export!R1C1 = " + dir, "Export!R1C2 = gauges" }, gauges.Take(4));
            Assert.Matches(@"^Export!R2C1 = .*xlsFiles.ExportTemplate\d{8}_\d{6}\.xls$", gauges[4]);
            // The three gauges take rows 3, 4 and 5, so the third gauge is on row 5.
            Assert.Contains("Export!R5C1 = G-103", gauges);
            Assert.Equal(15, gauges.Count);
            // The progress counts the two selected wells, every basin and every gauge.
            Assert.Equal(new[] { "1 of 2", "2 of 2", "1 of 3", "2 of 3", "3 of 3", "1 of 3", "2 of 3", "3 of 3" }, progress.Select(m => Regex.Match(m, @"\d+ of \d+").Value));

            // A second click reads the configuration node kept from the first.
            List<string> again = TestHost.ExcelCells(() => TestHost.Answering(command.OnClick));
            Assert.Equal(cells.Take(20), again.Take(20));
        }

        [Fact]
        public void ExportToExcelFallsBackToADefaultLayerWhenNoConfigurationNodeIsFound()
        {
            Application app = TestHost.OpenSample();
            ApNExportToExcel command = new ApNExportToExcel();
            command.OnCreate(app);
            // HydroConfig's TARGETCONFIG has no ExportToExcel node: HydroConfig's own is copied there and used.
            ApNExportToExcel hydro = new ApNExportToExcel();
            hydro.OnCreate(app);
            Assert.Equal(new[] { "Sheet1!R1C1 = Well", "Sheet1!R1C2 = Depth", "Sheet1!R2C1 = Well A" }, TestHost.ExcelCells(() => TestHost.Answering(hydro.OnClick)).Take(3));
            // The fallback copied HydroConfig's own ExportToExcel entry into the upper ApConfigs
            // level, once.
            Assert.Equal(1, TestHost.Count("DFHARBB-Application/ProgParams/ApConfigs/ApFunction[@ElementName='ExportToExcel']"));
            // configNodeName is a static field. The clicks below rely on the change taking effect
            // for command, which was created before it.
            ApConfig.configNodeName = "SurveyConfig";
            // No ExportToExcel node anywhere: the default layer is used from the first click. It is in no map,
            // so the user picks one, and nothing is exported when he cancels.
            List<string> seen = null;
            // With Cancel there is exactly one prompt and no cell written.
            Assert.Empty(TestHost.ExcelCells(() => seen = TestHost.Answering(command.OnClick, TestHost.Click("Cancel"))));
            Assert.Single(seen);
            List<string> cells = TestHost.ExcelCells(() => TestHost.Answering(command.OnClick, TestHost.Choose("Gauges")));

            // Gauges are exported like Basins: field names down column 1, and records across the
            // columns from 2.
            Assert.Equal(new[] { "Sheet1!R1C1 = OBJECTID", "Sheet1!R2C1 = GAUGE", "Sheet1!R3C1 = FLOW", "Sheet1!R1C2 = 1", "Sheet1!R2C2 = G-101" }, cells.Take(5));
            // FLOW is row 3 and column 4 is the third record, so 0.95 is the third gauge's flow.
            Assert.Contains("Sheet1!R3C4 = 0.95", cells);
        }

        [Fact]
        public void ResetTargetLocationsResetsOneApplicationOrAll()
        {
            Application app = TestHost.OpenSample();
            ApNResetTargets command = new ApNResetTargets();
            command.OnCreate(app);
            // Picks one application from the list, then confirms the second prompt with OK.
            List<string> seen = TestHost.Answering(command.OnClick, TestHost.Choose("DFHARBB-Application"), TestHost.Click("OK"));
            // The configuration is loaded once: a command the host creates later keeps the reset.
            new ApNFunctionConfig().OnCreate(app);

            // The second prompt is the reset confirmation. Its title is checked here.
            Assert.Equal(2, seen.Count);
            Assert.StartsWith("Reset Target Locations", seen[1]);
            // Every location, at both the ProgParams and the Layers level, becomes the chosen
            // application's Target folder.
            foreach (string location in new[] { "VectorLocation", "RasterLocation", "TimeSeriesLocation" })
            {
                Assert.Equal(@"C:\ApData\DFHARBB\Target", TestHost.Text("DFHARBB-Application/ProgParams/" + location));
                Assert.Equal(@"C:\ApData\DFHARBB\Target", TestHost.Text("DFHARBB-Application/ProgParams/Layers/" + location));
            }
            // HydroConfig was not chosen, so its location keeps its old value.
            Assert.Equal(@"C:\ApData\Hydro\Vector", TestHost.Text("HydroConfig/ProgParams/VectorLocation"));

            // The next prompt preselects the last choice, also after a cancelled prompt; All Applications resets every one.
            TestHost.Answering(command.OnClick, TestHost.Click("Cancel"));
            object preselected = null;
            TestHost.Answering(command.OnClick, form =>
            {
                // The list box's selection is read before the handler changes it, which shows what
                // the prompt preselected.
                preselected = TestHost.ListBox(form).SelectedItem;
                TestHost.Choose("All Applications")(form);
            }, TestHost.Click("OK"));
            Assert.Equal("DFHARBB-Application", preselected);
            Assert.Equal(@"C:\ApData\Hydro\Target", TestHost.Text("HydroConfig/ProgParams/RasterLocation"));
            Assert.Equal(@"C:\ApData\Hydro\Target", TestHost.Text("HydroConfig/ProgParams/Layers/TimeSeriesLocation"));
            Assert.Equal(@"C:\ApData\Survey\Target", TestHost.Text("SurveyConfig/ProgParams/Layers/VectorLocation"));
            // All Applications must have reset all three locations, at both levels, in the other
            // two applications too.
            foreach (string target in new[] { "HydroConfig/ProgParams/", "SurveyConfig/ProgParams/", "HydroConfig/ProgParams/Layers/", "SurveyConfig/ProgParams/Layers/" })
                foreach (string location in new[] { "VectorLocation", "RasterLocation", "TimeSeriesLocation" })
                    Assert.EndsWith(@"\Target", TestHost.Text(target + location));
        }
    

        [Fact]
        public void CopyConfigNodesReplacesTheEntryOfTheSameElementNameAtBothLevels()
        {
            // The object is discarded. It is constructed only for its side effects, which the
            // calls below depend on.
            new ApNConfig(TestHost.OpenSample());
            string msg = "";
            // The last argument is 3, and the msg checked below names both ApConfigs levels.
            TestHost.Answering(() => ApNFunctions.CopyConfigNodes(ApConfig.apProgMgr, "HydroConfig", "ExportToExcel", "Sample Layers", "DFHARBB-Application", 3, ref msg), TestHost.Click("Yes"));
            // An entry is found by its ElementName, else by its Name, at either level.
            foreach (string[] renamed in new[] { new[] { "Name", "ElementName" }, new[] { "ElementName", "Name" } })
            {
                // The first pass renames Name at the upper level and ElementName at the Layers
                // level. Each entry can then be found only by the other attribute. The second pass
                // swaps them.
                ApNConfig.setAttribute(TestHost.Node("DFHARBB-Application/ProgParams/ApConfigs/ApFunction"), renamed[0], "Renamed");
                ApNConfig.setAttribute(TestHost.Node("DFHARBB-Application/ProgParams/Layers/ApConfigs/ApFunction"), renamed[1], "Renamed");
                TestHost.Answering(() => ApNFunctions.CopyConfigNodes(ApConfig.apProgMgr, "HydroConfig", "ExportToExcel", "Wells Only", "DFHARBB-Application", 3, ref msg), TestHost.Click("Yes"));
            }

            foreach (string level in new[] { "DFHARBB-Application/ProgParams/ApConfigs", "DFHARBB-Application/ProgParams/Layers/ApConfigs" })
            {
                // Each level still holds one entry, so both copies replaced the entry. Wells Only
                // has a single layer, against three for Sample Layers.
                Assert.Equal(1, TestHost.Count(level + "/ApFunction"));
                Assert.Equal(1, TestHost.Count(level + "/ApFunction/ApLayers/ApLayer"));
            }
            // msg holds one entry after three calls, so it does not accumulate across calls.
            Assert.Equal("1. ExportToExcel\r\nTo under /ApNConfig/AppList/DFHARBB-Application/ProgParams/ApConfigs\r\n/ApNConfig/AppList/DFHARBB-Application/ProgParams/Layers/ApConfigs", msg);
            // The source application records Wells Only, the last preset copied, as its active
            // dataset.
            Assert.Equal(1, TestHost.Count("HydroConfig/ProgParams/ApFunctionConfigs[@ActiveNode='ExportToExcel']/ApFunctionConfig/ApFunctionDatasets[@ActiveNode='Wells Only']"));
        }

        [Fact]
        public void CopyConfigNodesCopiesNothingWhenDeclinedOrWhenThePresetIsMissing()
        {
            new ApNConfig(TestHost.OpenSample());
            string msg = "";
            // Answering No gives one prompt and copies nothing.
            List<string> seen = TestHost.Answering(() => ApNFunctions.CopyConfigNodes(ApConfig.apProgMgr, "HydroConfig", "ExportToExcel", "Wells Only", "DFHARBB-Application", 3, ref msg), TestHost.Click("No"));
            Assert.Single(seen);
            // A preset that does not exist raises no prompt at all.
            seen = TestHost.Answering(() => ApNFunctions.CopyConfigNodes(ApConfig.apProgMgr, "HydroConfig", "ExportToExcel", "No Such Preset", "DFHARBB-Application", 3, ref msg));
            Assert.Empty(seen);
            Assert.Equal("", msg);
            // // matches ApFunction at any depth under ProgParams, so neither level may hold one.
            Assert.Equal(0, TestHost.Count("DFHARBB-Application/ProgParams//ApFunction"));
        }

        [Fact]
        public void ExportFallsBackToANewWorkbookWhenTheTemplateOrItsSheetIsMissing()
        {
            Application app = TestHost.OpenSample();
            new ApNConfig(app);
            // The first standalone table of the focus map is the gauges table.
            ITable gauges = ((IStandaloneTableCollection)((IMxDocument)app.Document).FocusMap).get_StandaloneTable(0).Table;
            // Two cases: the template file is absent, or it lacks the named sheet.
            foreach (string[] template in new[] { new[] { "Missing.xls", "Export" }, new[] { "ExportTemplate.xls", "NoSuchSheet" } })
            {
                System.Collections.Hashtable htParams = new System.Collections.Hashtable
                {
                    { "EXCELFILELOCATION", template[0] }, { "EXCELWORKSHEET", template[1] }, { "RECINDEX", "1" }, { "EXPORTFIELDNAME", "0" }, { "CODE2RUN", "FormatSheet" }
                };
                List<string> seen = null;
                // The single prompt, answered OK, is the fallback notice.
                List<string> cells = TestHost.ExcelCells(() => seen = TestHost.Answering(() => ApNFunctions.ExportTable2Excel(gauges, htParams), TestHost.Click("OK")));

                Assert.Single(seen);
                // In a new workbook's Sheet1, records run across columns from 1 (RECINDEX=1), with
                // no header row.
                Assert.Equal(new[] { "Sheet1!R1C1 = 1", "Sheet1!R2C1 = G-101", "Sheet1!R3C1 = 3.4", "Sheet1!R1C2 = 2" }, cells.Take(4));
                // 3 fields × 3 gauges = 9 cells on Sheet1.
                Assert.Equal(9, cells.Count(c => c.StartsWith("Sheet1!")));
                // The Excel Application's Run only prints that it can't run the macro. The
                // CODE2RUN macro is therefore the last entry, after the cells.
                Assert.Contains("FormatSheet", cells.Last());
            }

            // Found template: no RECINDEX (header in column 1, first record in column 2), no DOSAVEAS (no copy saved).
            System.Collections.Hashtable found = new System.Collections.Hashtable { { "EXCELFILELOCATION", "ExportTemplate.xls" }, { "EXCELWORKSHEET", "Export" } };
            List<string> shown = TestHost.ExcelCells(() => Assert.Empty(TestHost.Answering(() => ApNFunctions.ExportTable2Excel(gauges, found))));
            // Without RECINDEX, the field names fill column 1 and the first record starts in
            // column 2.
            Assert.Equal(new[] { "Export!R1C1 = OBJECTID", "Export!R2C1 = GAUGE", "Export!R3C1 = FLOW", "Export!R1C2 = 1" }, shown.Take(4));
            // GetFiles throws when the folder is absent, so xlsFiles must exist here while staying
            // empty.
            Assert.Empty(Directory.GetFiles(Path.Combine(Path.GetDirectoryName(app.Templates.get_Item(app.Templates.Count - 1)), "xlsFiles")));
            // EXCELVISIBLE=0 keeps Excel hidden, so the stand-in shows no cell.
            found["EXCELVISIBLE"] = "0";
            // The Worksheet's Cells setter prints only while Application.Visible is true, so a
            // hidden Excel yields no cells.
            Assert.Empty(TestHost.ExcelCells(() => Assert.Empty(TestHost.Answering(() => ApNFunctions.ExportTable2Excel(gauges, found)))));
        }

        [Fact]
        public void ExportApLayers2ExcelFillsAFeatureLayersWorkspaceAndDatasetName()
        {
            Application app = TestHost.OpenSample();
            new ApNConfig(app);
            ApFramework.ApFields fields = new ApFramework.ApFields();
            foreach (string[] f in new[] { new[] { "NAME", "FLDINDEX=1" }, new[] { "MDBPATH", "ROW=1;COL=3" }, new[] { "LAYERNAME", "ROW=1;COL=4" }, new[] { "NOTE", "ROW=1;COL=5" } })
            {
                // Each field's AdditionalParams hold its placement: NAME goes by FLDINDEX, while
                // MDBPATH, LAYERNAME and NOTE each have a fixed ROW and COL.
                ApFramework.ApField field = new ApFramework.ApField { Name = f[0], Alias = f[0], TagName = f[0], AdditionalParams = f[1], index = -1 };
                string key = f[0];
                // Add takes both arguments by reference, hence the locals.
                fields.Add(ref field, ref key);
            }
            // FLDASROW=0 puts records down the rows from row 1 (RECINDEX=1), without a header.
            // Layer 1 of the focus map is the basins layer.
            ApFramework.ApLayer basins = new ApFramework.ApLayer { TagName = "BASINS", AdditionalParams = "RECINDEX=1;EXPORTFIELDNAME=0;FLDASROW=0", Fields = fields, pLayer = ((IMxDocument)app.Document).FocusMap.get_Layer(1) };
            ApFramework.ApLayers layers = new ApFramework.ApLayers();
            string tag = basins.TagName;
            layers.Add(ref basins, ref tag);

            List<string> cells = TestHost.ExcelCells(() => Assert.Empty(TestHost.Answering(() => ApNFunctions.ExportApLayers2Excel(layers))));

            // NOTE has neither a column nor a value, so its cell is left alone.
            string dir = Path.GetDirectoryName(app.Templates.get_Item(app.Templates.Count - 1));
            // The first basin's NAME goes to R1C1. MDBPATH writes the workspace folder to C3 and
            // LAYERNAME writes the dataset name to C4.
            Assert.Equal(new[] { "Sheet1!R1C1 = Upper Basin", "Sheet1!R1C3 = " + dir, "Sheet1!R1C4 = basins" }, cells.Take(3));
            // 3 basins × 3 cells (NAME, MDBPATH, LAYERNAME) = 9. NOTE adds none.
            Assert.Equal(9, cells.Count);
        }

        [Fact]
        public void ResetTargetLocationsAsksAlsoWithTwoApplicationsAndResetsNothingOnCancel()
        {
            Application app = TestHost.OpenSample();
            ApNResetTargets command = new ApNResetTargets();
            command.OnCreate(app);
            // With three applications, Cancel after the one prompt leaves every location as it
            // was.
            Assert.Single(TestHost.Answering(command.OnClick, TestHost.Click("Cancel")));
            Assert.Equal(@"C:\ApData\Hydro\Vector", TestHost.Text("HydroConfig/ProgParams/VectorLocation"));

            MSXML2.IXMLDOMNode survey = TestHost.Node("SurveyConfig");
            // Removing SurveyConfig leaves two applications. The prompt must still appear, and
            // Cancel must still reset nothing.
            survey.parentNode.removeChild(survey);
            Assert.Single(TestHost.Answering(command.OnClick, TestHost.Click("Cancel")));
            Assert.Equal(@"C:\ApData\Hydro\Vector", TestHost.Text("HydroConfig/ProgParams/VectorLocation"));
        }
    }
}
