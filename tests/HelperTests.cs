/*
 * xUnit tests that pin down the behaviour of the shared helpers in ApNFunctions and ApFunctions:
 * dialogs, string and parameter parsing, combo boxes, domains, file and dataset deletion, geometry
 * trimming, raster z-factors, colours, map elements and unit names. xUnit builds a new instance
 * for each test, so the constructor gives every test its own copy of the sample document. It also
 * gives each test a fresh ApNConfig on it, so edits and deletions in one test never reach another.
 * Small static builders supply squares, rings and fields as inputs. Modal dialogs are answered
 * through TestHost.Answering.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ESRI.ArcObjects.Core;
using Xunit;
using Application = ESRI.ArcObjects.Core.Application;

namespace ApUtilsNet.Tests
{
    /// <summary>The helpers that other tools call, with the extension started on the sample document.</summary>
    public class HelperTests
    {
        /// <summary>
        /// The application opened on this test's private copy of the sample document.
        /// </summary>
        readonly Application app;
        /// <summary>
        /// The focus map, cast to the concrete Map so one object can also be used as a standalone
        /// table collection and as an active view.
        /// </summary>
        readonly Map map;

        public HelperTests()
        {
            app = TestHost.OpenSample();
            // The instance isn't kept; only what constructing it does to the application matters
            // to the tests.
            new ApNConfig(app);
            map = (Map)((IMxDocument)app.Document).FocusMap;
        }

        /// <summary>
        /// Four corners in order: (x,y), (x,y+size), (x+size,y+size), (x+size,y), with no repeated
        /// closing point. For example, Square(0,0,10) holds exactly 4 points.
        /// </summary>
        static Polygon Square(double x, double y, double size)
        {
            Polygon polygon = new Polygon();
            foreach (double[] p in new[] { new[] { x, y }, new[] { x, y + size }, new[] { x + size, y + size }, new[] { x + size, y } })
                ((IPointCollection)polygon).AddPoint(new ESRI.ArcObjects.Core.Point(p[0], p[1]));
            return polygon;
        }

        /// <summary>
        /// Builds a fresh square for each of the four corners and copies corner i into the ring. A
        /// size of 10 gives a ring whose length the tests expect to be 40, the full perimeter.
        /// </summary>
        static Ring SquareRing(double x, double y, double size)
        {
            Ring ring = new Ring();
            for (int i = 0; i < 4; i++)
                ring.AddPoint(((IPointCollection)Square(x, y, size)).get_Point(i));
            return ring;
        }

        /// <summary>
        /// A field carrying only its "KEY=value;..." parameter string, which is what the Excel
        /// parameter parser reads.
        /// </summary>
        static ApFramework.ApField Field(string additionalParams)
        {
            ApFramework.ApField field = new ApFramework.ApField();
            field.AdditionalParams = additionalParams;
            return field;
        }

        [Fact]
        public void GetInputFromListReturnsTheChoiceAndPreselectsTheGivenItem()
        {
            ArrayList items = new ArrayList { "HydroConfig", "DFHARBB-Application", "SurveyConfig" };
            object preselected = null;
            string chosen = null;
            // The answer runs while the dialog is open, so it can read the list's selection before
            // OK closes it.
            TestHost.Answering(() => chosen = ApNFunctions.GetInputFromList(items, "Pick one", app, "DFHARBB-Application"), form =>
            {
                preselected = TestHost.ListBox(form).SelectedItem;
                TestHost.Click("OK")(form);
            });
            Assert.Equal("DFHARBB-Application", preselected);
            Assert.Equal("DFHARBB-Application", chosen);

            // "none" isn't in the list; cancelling must give an empty string, not null.
            TestHost.Answering(() => chosen = ApNFunctions.GetInputFromList(items, "Pick one", app, "none"), TestHost.Click("Cancel"));
            Assert.Equal("", chosen);
        }

        [Fact]
        public void AddSlashAppendsTheSeparatorOnce()
        {
            Assert.Equal("a/b/", ApNFunctions.AddSlash("a/b", "/"));
            Assert.Equal("a/b/", ApNFunctions.AddSlash("a/b/", "/"));
            // With no separator argument, a backslash is appended.
            Assert.Equal(@"C:\data\", ApNFunctions.AddSlash(@"C:\data"));
            Assert.Null(ApNFunctions.AddSlash(null));
        }

        [Fact]
        public void GetExcelParamsReadsFldIndexElseRowAndCol()
        {
            int index = 0, row = 0, col = 0;
            string format = null;
            // With FLDINDEX present, ROW and COL are ignored and come back as -1 even though both
            // are given.
            Assert.True(ApNFunctions.GetExcelParams(Field("FLDINDEX=3;FORMAT=0.0;ROW=7;COL=8"), ref index, ref row, ref col, ref format));
            Assert.Equal(new object[] { 3, -1, -1, "0.0" }, new object[] { index, row, col, format });

            // The ref values from the call before are overwritten: with no FLDINDEX the index
            // becomes -1, and a missing FORMAT becomes an empty string.
            Assert.True(ApNFunctions.GetExcelParams(Field("ROW=2;COL=5"), ref index, ref row, ref col, ref format));
            Assert.Equal(new object[] { -1, 2, 5, "" }, new object[] { index, row, col, format });

            // A column that isn't a number resets the row too; a FORMAT alone is no position.
            Assert.False(ApNFunctions.GetExcelParams(Field("ROW=2;COL=x"), ref index, ref row, ref col, ref format));
            // All three positions are -1 after the failure, not left at the 2 and 5 from the call
            // before.
            Assert.Equal(new[] { -1, -1, -1 }, new[] { index, row, col });
            Assert.False(ApNFunctions.GetExcelParams(Field("FORMAT=0.0"), ref index, ref row, ref col, ref format));
        }

        [Fact]
        public void GetHtParamsLocalLetsTheLayersParametersWin()
        {
            ApFramework.ApLayer layer = new ApFramework.ApLayer();
            layer.AdditionalParams = "RECINDEX=2;FLDASROW=1";
            Hashtable caller = new Hashtable { { "FLDASROW", "0" }, { "DOSAVEAS", "1" } };

            // The layer's parameters override the caller's. FLDASROW is "0" from the caller but
            // "1" from the layer, so the merge holds 3 keys with FLDASROW "1".
            Hashtable merged = ApNFunctions.GetHtParamsLocal(layer, caller);

            Assert.Equal(3, merged.Count);
            Assert.Equal(new object[] { "2", "1", "1" }, new[] { merged["RECINDEX"], merged["FLDASROW"], merged["DOSAVEAS"] });
            // A null caller table gives just the layer's two parameters.
            Assert.Equal(2, ApNFunctions.GetHtParamsLocal(layer, null).Count);
        }

        [Fact]
        public void GetFormatGivesAnEmptyFormatForAMissingKey()
        {
            Hashtable formats = new Hashtable { { "DEPTH", "0.00" } };
            Assert.Equal("0.00", ApNFunctions.GetFormat(formats, "DEPTH"));
            // The test accepts either null or empty for a missing key.
            Assert.True(string.IsNullOrEmpty(ApNFunctions.GetFormat(formats, "NAME")));
        }

        [Fact]
        public void CboSetTextSelectsIgnoringCaseElseAddsOrFallsBackToTheFirst()
        {
            ComboBox cbo = new ComboBox();
            cbo.Items.AddRange(new object[] { "Alpha", "Beta" });
            // "beta" matches "Beta" at index 1 despite the case.
            ApFunctions.cboSetText(ref cbo, "beta");
            Assert.Equal(1, cbo.SelectedIndex);
            // With the third argument true, the same text lands on index 0, the first item.
            ApFunctions.cboSetText(ref cbo, "beta", true);
            Assert.Equal(0, cbo.SelectedIndex);
            // With the fourth argument true, a text that isn't listed is added in upper case and
            // selected, making 3 items.
            ApFunctions.cboSetText(ref cbo, "gamma", false, true);
            Assert.Equal("GAMMA", cbo.SelectedItem);
            // A blank text selects the first item and adds nothing, so the count stays 3.
            ApFunctions.cboSetText(ref cbo, "  ");
            Assert.Equal(0, cbo.SelectedIndex);
            Assert.Equal(3, cbo.Items.Count);
            // Spaces are trimmed and the first match wins.
            cbo.Items.Add("ALPHA");
            // With "ALPHA" appended, " alpha " still matches "Alpha" at index 0, and nothing is
            // added.
            ApFunctions.cboSetText(ref cbo, " alpha ", false, true, true);
            Assert.Equal(0, cbo.SelectedIndex);
            Assert.Equal(4, cbo.Items.Count);
        }

        [Fact]
        public void PopulateComboFillsTheValuesAndTheirOids()
        {
            ComboBox cbo = new ComboBox();
            cbo.Items.Add("stale");
            Hashtable oids = new Hashtable { { "G-101", 99 } };
            // The sample document's first standalone table, holding the gauges G-101 to G-103.
            ITable gauges = ((IStandaloneTableCollection)map).get_StandaloneTable(0).Table;

            // The existing "stale" item must be cleared, since only the three table values remain
            // afterwards.
            ApFunctions.populateCombo(ref cbo, gauges, "GAUGE", null, "g-102", false, true, ref oids);

            Assert.Equal(new[] { "G-101", "G-102", "G-103" }, cbo.Items.Cast<string>());
            // "g-102" selects "G-102" despite the case.
            Assert.Equal("G-102", cbo.SelectedItem);
            // New values get their object ids added to the table, but an entry already present
            // (G-101 mapped to 99) keeps its value.
            Assert.Equal(3, oids["G-103"]);
            Assert.Equal(99, oids["G-101"]);
            // Without bAdd a value that isn't listed isn't added.
            ApFunctions.populateCombo(ref cbo, gauges, "GAUGE", null, "g-999", false, true, ref oids);
            Assert.Equal(3, cbo.Items.Count);
        }

        [Fact]
        public void CopyAllDomainsAddsClonesOfTheMissingOnes()
        {
            Workspace from = new Workspace(TestHost.NewFolder());
            Workspace to = new Workspace(TestHost.NewFolder());
            Domain depth = new Domain("Depth");
            from.AddDomain(depth);
            from.AddDomain(new Domain("Material"));
            Domain ownMaterial = new Domain("Material");
            to.AddDomain(ownMaterial);

            // "Depth" exists only in the source and is copied; "Material" exists in both.
            Assert.True(ApFunctions.CopyAllDomains(from, to));

            Assert.NotNull(to.get_DomainByName("Depth"));
            // The copy is a different object from the source domain.
            Assert.NotSame(depth, to.get_DomainByName("Depth"));
            // The target's own "Material" domain is left as it was, not replaced.
            Assert.Same(ownMaterial, to.get_DomainByName("Material"));
            Assert.False(ApFunctions.CopyAllDomains(from, null));
        }

        [Fact]
        public void DeleteFolderFileAndDatasetReportWhetherTheyDeleted()
        {
            string dir = TestHost.NewFolder();
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            string file = Path.Combine(dir, "sub", "f.txt");
            File.WriteAllText(file, "x");
            string copy = Path.Combine(dir, "g.txt");
            File.WriteAllText(copy, "y");

            // Given a directory, DeleteFile reports false.
            Assert.False(ApFunctions.DeleteFile(Path.Combine(dir, "sub")));
            Assert.True(ApFunctions.DeleteFile(copy));
            Assert.False(File.Exists(copy));
            // The folder is removed even though it still holds a subfolder with a file.
            Assert.True(ApFunctions.DeleteFolder(dir));
            Assert.False(Directory.Exists(dir));
            // A folder that no longer exists gives false.
            Assert.False(ApFunctions.DeleteFolder(dir));

            // The first layer's feature class lives in this test's copied folder, so deleting it
            // only affects this test.
            IDataset wells = (IDataset)((IFeatureLayer)map.get_Layer(0)).FeatureClass;
            string csv = Path.Combine(wells.Workspace.PathName, "wells.csv");
            // Deleting the dataset must also remove the wells.csv file in its workspace folder.
            Assert.True(ApFunctions.DeleteDataset(wells));
            Assert.False(File.Exists(csv));
            Assert.False(ApFunctions.DeleteDataset(null));
        }

        [Fact]
        public void RemovePointsTrimsTrailingPointsUntilTheRingMeetsItsStart()
        {
            Polygon polygon = Square(0, 0, 10);
            IPointCollection points = polygon;
            // The square's four corners plus (0,0), (3,-1) and (0.5,0.5) give 7 points.
            points.AddPoint(new ESRI.ArcObjects.Core.Point(0, 0));
            points.AddPoint(new ESRI.ArcObjects.Core.Point(3, -1));
            points.AddPoint(new ESRI.ArcObjects.Core.Point(0.5, 0.5));

            // Trimming drops (0.5,0.5) and then (3,-1), stopping at (0,0), which equals the start.
            // That leaves 5 points.
            IPointCollection trimmed = (IPointCollection)ApFunctions.removePoints(polygon);
            Assert.Equal(5, trimmed.PointCount);
            // The input keeps all 7 points, so the result is a separate geometry.
            Assert.Equal(7, points.PointCount);
            // Within the search tolerance the last point already meets the start.
            Assert.Equal(7, ((IPointCollection)ApFunctions.removePoints(polygon, 400, 1)).PointCount);
            // Passing nMaxPoints only logs; the trimming still goes on to the start.
            Assert.Equal(5, ((IPointCollection)ApFunctions.removePoints(polygon, 1)).PointCount);
            // A polygon with no points is given back as it is.
            Polygon empty = new Polygon();
            // The very same instance comes back.
            Assert.Same(empty, ApFunctions.removePoints(empty));
        }

        [Fact]
        public void PolygonCleanUpKeepsTheLongestRings()
        {
            // Ring perimeters are 40, 4, 40 and 8.
            Polygon polygon = new Polygon();
            polygon.AddGeometry(SquareRing(0, 0, 10));
            polygon.AddGeometry(SquareRing(20, 20, 1));
            polygon.AddGeometry(SquareRing(40, 40, 10));
            polygon.AddGeometry(SquareRing(60, 60, 2));

            // The polygon is changed in place. The two rings of length 40 stay and the shorter two
            // go.
            ApFunctions.polygonCleanUp(polygon);

            Assert.Equal(2, polygon.GeometryCount);
            Assert.All(Enumerable.Range(0, 2), i => Assert.Equal(40, ((IRing)polygon.get_Geometry(i)).Length, 6));

            // Two rings are cleaned too, whether the longer one comes first or last.
            foreach (bool longestFirst in new[] { true, false })
            {
                Polygon two = new Polygon();
                two.AddGeometry(SquareRing(0, 0, longestFirst ? 10 : 1));
                two.AddGeometry(SquareRing(20, 20, longestFirst ? 1 : 10));
                ApFunctions.polygonCleanUp(two);
                Assert.Equal(1, two.GeometryCount);
                Assert.Equal(40, ((IRing)two.get_Geometry(0)).Length, 6);
            }
        }

        [Fact]
        public void GetPolygonsAndExtractByPolygonTakeASingleRingAsItIs()
        {
            // The log's length is recorded first, so only text written during this test is
            // checked.
            string log = ApConfig.getAppPath() + "ApN.log";
            long logLength = File.Exists(log) ? new FileInfo(log).Length : 0;
            Polygon polygon = Square(0, 0, 10);
            string index = null;
            // A single-ring polygon comes back as the one item, keyed "0", and the index is set to
            // "0".
            Microsoft.VisualBasic.Collection parts = ApFunctions.getPolygons(polygon, ref index);
            Assert.Equal(1, parts.Count);
            Assert.Same(polygon, parts["0"]);
            Assert.Equal("0", index);

            // The extraction itself runs; only the release of the operators at its end needs COM.
            Raster raster = new Raster(0, 10, 1, 10, 10);
            ArgumentException release = Assert.Throws<ArgumentException>(() => ApFunctions.extractByPolygon(raster, polygon));
            Assert.Contains("Com object", release.Message);
            // If the log didn't exist before, the whole new file is read from offset 0.
            string written = File.Exists(log) ? File.ReadAllText(log).Substring((int)logLength) : "";
            // Neither method's name appears in what was written, so neither logged anything during
            // the run.
            Assert.DoesNotContain("extractByPolygon", written);
            Assert.DoesNotContain("getPolygons", written);
        }

        [Fact]
        public void GetDatasetZFactorIsTheZUnitsFactorElseOne()
        {
            double zFactor = 0;
            Raster raster = new Raster(0, 10, 1, 10, 10);
            // A raster with no spatial reference gives a factor of 1.
            Assert.True(ApFunctions.GetDatasetZFactor(raster, ref zFactor));
            Assert.Equal(1, zFactor);
            // Reset to 0 so the following 1 proves the null call wrote the value.
            zFactor = 0;
            Assert.True(ApFunctions.GetDatasetZFactor(null, ref zFactor));
            Assert.Equal(1, zFactor);
            // A z unit of 0.3048 metres per unit gives that factor.
            raster.SpatialReference = new SpatialReference(new LinearUnit(0.3048));
            Assert.True(ApFunctions.GetDatasetZFactor(raster, ref zFactor));
            Assert.Equal(0.3048, zFactor);
            raster.SpatialReference = new SpatialReference();
            // The 0.3048 left from the call before must be replaced by 1 when the spatial
            // reference has no z unit.
            Assert.True(ApFunctions.GetDatasetZFactor(raster, ref zFactor));
            Assert.Equal(1, zFactor);
        }

        [Fact]
        public void GetAColorCyclesRedGreenBlueDarkeningAndClampsTheIndex()
        {
            ApFramework.ApUtilsGen utils = ApConfig.apProgMgr.pUtils;
            Func<int, int[]> rgb = i =>
            {
                IRgbColor c = ApFunctions.getAColor(utils, i);
                return new[] { c.Red, c.Green, c.Blue };
            };
            // The test expects index 4 to give green 235, index 50 blue 5, a negative index pure
            // red and index 60 black.
            Assert.Equal(new[] { 0, 235, 0 }, rgb(4));
            Assert.Equal(new[] { 0, 0, 5 }, rgb(50));
            Assert.Equal(new[] { 255, 0, 0 }, rgb(-3));
            Assert.Equal(new[] { 0, 0, 0 }, rgb(60));
        }

        [Fact]
        public void RemoveElementsByNameRemovesExactOrContainingNames()
        {
            IGraphicsContainer container = ((IActiveView)map).GraphicsContainer;
            foreach (string name in new[] { "North Arrow", "north arrow 2", "Scale Bar" })
                container.AddElement(new Element { Name = name }, 0);

            // With the third argument true, only an exact name counts, ignoring case: "North
            // Arrow" goes and "north arrow 2" stays.
            Assert.Equal(1, ApFunctions.removeElementsByName(map, "NORTH ARROW", true));
            // "North" equals no remaining name exactly, so nothing is removed.
            Assert.Equal(0, ApFunctions.removeElementsByName(map, "North", true));
            // With false, a name containing the text counts, so "north arrow 2" goes.
            Assert.Equal(1, ApFunctions.removeElementsByName(map, "arrow", false));
            // A null map removes nothing and gives 0.
            Assert.Equal(0, ApFunctions.removeElementsByName(null, "Scale", false));
            container.Reset();
            // Only "Scale Bar" is left in the container.
            Assert.Equal("Scale Bar", ((IElementProperties)container.Next()).Name);
            Assert.Null(container.Next());
        }

        [Fact]
        public void GetMapUnitsNameGivesTheFullOrAbbreviatedName()
        {
            Assert.Equal("Meters", ApFunctions.GetMapUnitsName(esriUnits.esriMeters));
            Assert.Equal("m", ApFunctions.GetMapUnitsName(esriUnits.esriMeters, true));
            Assert.Equal("DecimalDegrees", ApFunctions.GetMapUnitsName(esriUnits.esriDecimalDegrees));
            Assert.Equal("dd", ApFunctions.GetMapUnitsName(esriUnits.esriDecimalDegrees, true));
            // A value outside the known units gives an empty string.
            Assert.Equal("", ApFunctions.GetMapUnitsName((esriUnits)99));
        }
    }
}
