/*
 * Drives the report program through its own classes: argument parsing and culture lookup through
 * Program's private methods reached by reflection, data set loading and its field list, fallback
 * texts, the designer's property filter, the designer window and passing arguments between
 * instances. GetReportMode leaves its results in Program's static fields, so each test reads them
 * right after Start, and Dispose calls Start again with empty paths so the next test does not
 * inherit them. The inputs are a small job data set and a one-element layout file written to a
 * fresh temp folder.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraSplashScreen;
using Melmezo.AddIns.Utils;
using Melmezo.Reports;
using Xunit;

// Program keeps the mode and the module flags in static fields, so these tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The report program through its own classes; files that it reads beside its exe
    /// (RenreliaReports.txt, Culture.spec) are written there for a test and removed after it.
    /// </summary>
    public class ReportsTests : IDisposable
    {
        /// <summary>
        /// Only this exact text unlocks design: the same GUID in lower case gives View, so the
        /// match is case-sensitive.
        /// </summary>
        private const string Key = "{82B83DCA-08A1-4EE7-AE5D-047E8EB015AA}";
        /// <summary>
        /// Program reads RenreliaReports.txt and Culture.spec from this folder, so the tests write
        /// those files here.
        /// </summary>
        private static readonly string ExeFolder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
        private readonly string _folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        public void Dispose()
        {
            Directory.Delete(_folder, true);
            File.Delete(Path.Combine(ExeFolder, "RenreliaReports.txt"));
            File.Delete(Path.Combine(ExeFolder, "Culture.spec"));
            Start("", "", "", "2", "0");
        }

        private static object Call(string method, params object[] parameters)
        {
            return typeof(Program).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, parameters);
        }

        private static void Start(params string[] args)
        {
            // Only the argument array is supplied; GetReportMode's other three parameters get
            // null.
            Call("GetReportMode", args, null, null, null);
        }

        /// <summary>A job's data file: the job, its drawings, sheets and parts.</summary>
        private string DataFile(string name)
        {
            var dataSet = new DataSet();
            var job = dataSet.Tables.Add("AC_02_JOB");
            job.Columns.Add("JobID", typeof(int));
            job.Columns.Add("JobName");
            foreach (var table in new[] { "AC_03_DRAWINGS", "AC_04_SHEETS", "AC_05_PARTS" })
                dataSet.Tables.Add(table).Columns.Add("JobID", typeof(int));
            // Tables[1] and Tables[2] are drawings and sheets, in the order they were added; the
            // parts table gets no relation.
            dataSet.Relations.Add("DRAWINGS_IN_JOB", job.Columns[0], dataSet.Tables[1].Columns[0]);
            dataSet.Relations.Add("SHEETS_IN_JOB", job.Columns[0], dataSet.Tables[2].Columns[0]);
            job.Rows.Add(1, "Kitchen");
            var file = Path.Combine(_folder, name);
            dataSet.WriteXml(file, XmlWriteMode.WriteSchema);
            return file;
        }

        private string LayoutFile()
        {
            var file = Path.Combine(_folder, "Parts.repx");
            File.WriteAllText(file, "<XtraReport Name=\"Parts\" DataMember=\"AC_05_PARTS\" />");
            return file;
        }

        [Theory]
        [InlineData(true, true, "", AlphaReportMode.View)]
        [InlineData(true, true, Key, AlphaReportMode.ViewAndDesign)]
        [InlineData(true, false, Key, AlphaReportMode.Design)]
        [InlineData(false, true, "", AlphaReportMode.StandAlone)]
        [InlineData(true, true, "{82b83dca-08a1-4ee7-ae5d-047e8eb015aa}", AlphaReportMode.View)]
        public void ModeFollowsTheFilesAndTheDesignerKey(bool layoutExists, bool dataExists, string key, AlphaReportMode mode)
        {
            // Missing files are given as names that do not exist. Both files without the key give
            // View, adding the key gives ViewAndDesign (or Design when the data file is missing),
            // and data without a layout gives StandAlone.
            Start(layoutExists ? LayoutFile() : "missing.repx", dataExists ? DataFile("Job.ds") : "missing.ds", key);
            Assert.Equal(mode, Program.ReportMode);
        }

        [Theory]
        [InlineData(AlphaModuleType.None, true, true, true, false)]
        [InlineData(AlphaModuleType.Router, true, true, true, false)]
        [InlineData(AlphaModuleType.Lathe, false, false, true, true)]
        [InlineData(AlphaModuleType.Profiling, true, false, false, false)]
        public void ModuleArgumentSetsTheFlags(AlphaModuleType module, bool nesting, bool cdm, bool tools, bool lathe)
        {
            // Router sets the same flags as None, Lathe turns nesting and CDM off and IsLathe on,
            // and Profiling keeps only nesting; IsProfiling is true for Profiling alone.
            Start("", "", "", "2", ((int)module).ToString());
            Assert.Equal(new[] { nesting, cdm, tools, lathe },
                new[] { Program.IsNestingSupported, Program.IsCdmSupported, Program.AreToolsSupported, Program.IsLathe });
            Assert.Equal(module == AlphaModuleType.Profiling, Program.IsProfiling);
        }

        [Fact]
        public void CultureComesFromCultureSpecBesideTheExe()
        {
            // Without Culture.spec the culture is en-US, and it stays en-US when the root element
            // is not cultureSpec or its text is not a valid culture name.
            Assert.Equal("en-US", Call("GetCultureSpec"));
            File.WriteAllText(Path.Combine(ExeFolder, "Culture.spec"), "<cultureSpec>de-DE</cultureSpec>");
            Assert.Equal("de-DE", Call("GetCultureSpec"));
            File.WriteAllText(Path.Combine(ExeFolder, "Culture.spec"), "<other>de-DE</other>");
            Assert.Equal("en-US", Call("GetCultureSpec"));
            File.WriteAllText(Path.Combine(ExeFolder, "Culture.spec"), "<cultureSpec>germann</cultureSpec>");
            Assert.Equal("en-US", Call("GetCultureSpec"));
        }

        [Fact]
        public void DataSetIsNamedAfterItsFile()
        {
            var dataSet = Program.CreateDataSource(DataFile("Kitchen.ds"));
            // The name is the file name without its extension, so Kitchen.ds gives Kitchen; a
            // missing file yields an empty set under the default name.
            Assert.Equal("Kitchen", dataSet.DataSetName);
            Assert.Equal("Kitchen", dataSet.Tables["AC_02_JOB"].Rows[0]["JobName"]);
            dataSet = Program.CreateDataSource(Path.Combine(_folder, "missing.ds"));
            Assert.Equal("Melmezo Data", dataSet.DataSetName);
            Assert.Empty(dataSet.Tables);
        }

        [Fact]
        public void FieldListShowsLabelsFromTheTextFileAndHidesByModule()
        {
            // Each line holds a $-prefixed id, a number and the label text; labels taken from this
            // file are shown as written, keeping the ~~~ that fallback texts lose.
            File.WriteAllText(Path.Combine(ExeFolder, "RenreliaReports.txt"), "$50000,1,Auftrag~~~\n$50005,2,Zeichnungen\n$50411,21,Benutzer 3\n");
            Start("", "", "", "2", ((int)AlphaModuleType.Lathe).ToString());
            ITypedList dataSet = Program.CreateDataSource(DataFile("Job.ds"));

            var tables = dataSet.GetItemProperties(null).Cast<PropertyDescriptor>().ToList();
            // In the Lathe module the sheets table is hidden, and drawings and parts, which have
            // no line in the file, show Drawing Data and Part Data.
            Assert.Equal(new[] { "Auftrag~~~", "Drawing Data", "Part Data" }, tables.Select(t => t.DisplayName));
            var jobFields = dataSet.GetItemProperties(new[] { tables[0] }).Cast<PropertyDescriptor>();
            // The job shows JobName as Name and the drawings relation as Zeichnungen from the
            // file; JobID and the sheets relation are not listed.
            Assert.Equal(new[] { "Name", "Zeichnungen" }, jobFields.Select(f => f.DisplayName));
            Assert.Equal("JobName", jobFields.First().Name);
            Assert.Equal("Benutzer 3", Localize.GetFieldName("C2CPartUser3"));
        }

        [Fact]
        public void DataSourceTakesTheImageTheProviderAdds()
        {
            var provider = new CustomColumnImageProvider();
            var images = provider.CreateImageCollection();
            // For a ReportDataSet, the provider's index is that of the last image in the
            // collection it created, Count - 1.
            Assert.Equal(images.Images.Count - 1, provider.GetDataSourceImageIndex(new ReportDataSet(), 0));
        }

        [Theory]
        [InlineData("Job~~~", false, "Job")]
        [InlineData("Job@@@", false, "Job")]
        [InlineData("Job!!!", false, "Job")]
        [InlineData("Job~~", false, "Job~~")]
        [InlineData("~~~", false, "")]
        [InlineData("Open", true, "Open...")]
        [InlineData("Open...", true, "Open...")]
        [InlineData("Open~~~", true, "Open...")]
        [InlineData("ab", true, "ab")]
        public void FallbackLosesItsMarkerAndGetsDotsOnce(string defaultVal, bool addDots, string expected)
        {
            // The default is used here: a trailing ~~~, @@@ or !!! is removed ("~~~" becomes
            // empty, "Job~~" stays), then addDots appends "..." unless the text already ends with
            // it, so "Open~~~" gives "Open..."; the two-character "ab" gets no dots.
            Assert.Equal(expected, Localize.ReadText(1, 1, defaultVal, addDots));
        }

        [Fact]
        public void DesignerDoesNotOfferTheRemovedProperties()
        {
            var properties = new Hashtable { { "DataSource", 1 }, { "Scripts", 1 }, { "Tag", 1 }, { "DataMember", 1 } };
            // The table has the shape XtraReport.GetFilteredProperties passes with
            // FilterComponentProperties; the handler must remove DataSource, Scripts and Tag from
            // it in place and keep DataMember.
            Program.OnFilterComponentProperties(null, new FilterComponentPropertiesEventArgs(properties));
            Assert.Equal(new[] { "DataMember" }, properties.Keys.Cast<string>());
        }

        [Fact]
        public void WindowShowsTheModeClosesTheSplashAndKeepsItsPlacement()
        {
            // The placement is saved first, so the new form must open at 40, 50 with size 700 x
            // 500.
            new ReportDesignerFormSettings("ReportDesignerForm") { Left = 40, Top = 50, Width = 700, Height = 500 }.Save();
            Start(LayoutFile(), DataFile("Job.ds"), Key);
            SplashScreenManager.ShowForm(null, typeof(SplashScreenForm), true, true, false);
            using (var form = new ReportDesignerForm(LayoutFile(), DataFile("Job.ds"), 5))
            {
                Assert.Equal(new Rectangle(40, 50, 700, 500), form.Bounds);
                Assert.Equal(5, UserLookAndFeel.Default.SkinId);
                // With the key and both files the mode is ViewAndDesign, and the form's single
                // control is an XRDesignPanel.
                Assert.IsType<XRDesignPanel>(form.Controls.Cast<Control>().Single());
                form.Show();
                // DoEvents processes pending window messages so that the splash can close before
                // the open forms are checked.
                Application.DoEvents();
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is SplashScreenForm);

                form.Location = new Point(60, 70);
                form.Close();
            }
            var stored = new ReportDesignerFormSettings("ReportDesignerForm").Read();
            Assert.Equal(new[] { 60, 70, 700, 500 }, new[] { stored.Left, stored.Top, stored.Width, stored.Height });

            // Closed while minimized, it keeps its normal placement and opens normal next time.
            using (var form = new ReportDesignerForm(LayoutFile(), DataFile("Job.ds"), 5))
            {
                form.WindowState = FormWindowState.Minimized;
                // The settings are stored while the form is minimized; the stored bounds and state
                // must still be the normal ones.
                form.StoreAndSaveSettingsEx();
            }
            stored = new ReportDesignerFormSettings("ReportDesignerForm").Read();
            Assert.Equal(new[] { 60, 70, 700, 500, (int)FormWindowState.Normal }, new[] { stored.Left, stored.Top, stored.Width, stored.Height, (int)stored.State });
        }

        [Fact]
        public void NewReportShowsTheGivenLayoutFilledWithTheGivenData()
        {
            Start(LayoutFile(), DataFile("Job.ds"));
            using (var form = new ReportDesignerForm("", "", 2))
            {
                // NewReport takes the layout and data paths as an argument array; the report gets
                // DataMember AC_05_PARTS from the layout and a data set named after Other.ds.
                form.NewReport(new[] { LayoutFile(), DataFile("Other.ds") });
                // Start without the key gives View, so the single control is a DocumentViewer
                // whose DocumentSource is the new report.
                var report = ((DocumentViewer)form.Controls.Cast<Control>().Single()).DocumentSource;
                Assert.Equal("AC_05_PARTS", report.DataMember);
                Assert.Equal("Other", ((DataSet)report.DataSource).DataSetName);
            }
        }

        [Fact]
        public void LaterInstancePassesItsArgumentsToTheFirst()
        {
            var id = Guid.NewGuid();
            var received = new ManualResetEvent(false);
            string[] arguments = null;
            // Both instances share one id; the first one claims it, so the second sees
            // IsFirstInstance false.
            using (var first = new SingleInstance(id))
            {
                Assert.True(first.IsFirstInstance);
                first.ArgumentsReceived += (sender, e) => { arguments = e.Args; received.Set(); };
                first.ListenForArgumentsFromSuccessiveInstances();
                using (var second = new SingleInstance(id))
                {
                    Assert.False(second.IsFirstInstance);
                    second.PassArgumentsToFirstInstance(new[] { "Parts.repx", "Job.ds" });
                }
                // The arguments arrive through the event rather than the call, so the test waits
                // up to five seconds on it before comparing them.
                Assert.True(received.WaitOne(5000));
                Assert.Equal(new[] { "Parts.repx", "Job.ds" }, arguments);
            }
        }
    }
}
