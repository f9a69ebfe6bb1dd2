/*
 * Entry point that reads the UI culture from a spec file beside the assembly and parses the
 * command line into a layout file, data file, skin id, report mode and module feature flags. It
 * then runs as a single instance. The first instance shows a splash, hides a set of designer
 * properties, installs the custom column image provider and runs the designer form. Later
 * instances forward their arguments and exit, and the running form handles them on its own thread
 * and is then brought to the front. The static flags are set once in Main, before the form is
 * created.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

using DevExpress.Data.Browsing.Design;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraSplashScreen;

using Melmezo.AddIns.Utils;

namespace Melmezo.Reports
{
    internal static class Program
    {
        private const int SW_RESTORE = 9;

        private static bool _nesting;
        private static bool _lathe;
        private static bool _profiling;
        private static bool _wire;
        private static bool _tools;
        private static bool _cadtocam;
        private static bool _apm;
        private static bool _cdm;
        private static AlphaModuleType _melmezoModule = AlphaModuleType.None;
        private static AlphaModuleLevel _melmezoLevel = AlphaModuleLevel.None;

        private static ReportDesignerForm _form;

        public static bool AreToolsSupported { get { return _tools; } }
        public static bool IsNestingSupported { get { return _nesting; } }
        public static bool IsLathe { get { return _lathe; } }
        public static bool IsProfiling { get { return _profiling; } }
        public static bool IsWire { get { return _wire; } }
        public static bool IsCadToCamSupported { get { return _cadtocam; } }
        public static bool IsApmSupported { get { return _apm; } }
        public static bool IsCdmSupported { get { return _cdm; } }
        private static AlphaReportMode _mode = AlphaReportMode.View;
        public static AlphaReportMode ReportMode { get { return _mode; } }

        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        private static extern int SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [STAThread]
        private static void Main(string[] args)
        {
            // The culture is set before any form is built, so localized resources load in that
            // culture.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(GetCultureSpec());
            string layoutFile, dataFile;
            int skinNameId;
            // Parsing runs before the single-instance check, so a later instance also has the file
            // names it needs to decide what to forward.
            GetReportMode(args, out layoutFile, out dataFile, out skinNameId);

            var guid = new Guid("{83C429B8-6844-40FF-8C96-7AD6063686A9}");
            using (var singleInstance = new SingleInstance(guid))
            {
                if (singleInstance.IsFirstInstance)
                {
                    // First-instance code goes here
                    SplashScreenManager.ShowForm(null, typeof(SplashScreenForm), true, true, false);
                    singleInstance.ArgumentsReceived += singleInstance_ArgumentsReceived;
                    singleInstance.ListenForArgumentsFromSuccessiveInstances();

                    XtraReport.FilterComponentProperties += OnFilterComponentProperties;
                    ColumnImageProvider.Instance = new CustomColumnImageProvider();
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    // _form is assigned before the message loop so the arguments handler can reach
                    // it, and Run blocks until the form closes.
                    Application.Run(_form = new ReportDesignerForm(layoutFile, dataFile, skinNameId));
                    SplashScreenManager.CloseForm(false);
                }
                else
                {
                    // Send our arguments to the first instance and exit.
                    if (string.IsNullOrEmpty(layoutFile) && string.IsNullOrEmpty(dataFile)) args = new string[] { };
                    // A launch without a layout or data file forwards an empty array, which only
                    // brings the running window forward.
                    singleInstance.PassArgumentsToFirstInstance(args);
                }
            }
        }

        private static void singleInstance_ArgumentsReceived(object sender, ArgumentsReceivedEventArgs e)
        {
            if (_form == null) return;
            // Any exception from the call or from window activation is swallowed, so forwarding
            // never raises an error here.
            try
            {
                Action<string[]> action = arguments =>
                {
                    // Only two or more arguments (layout and data file) open a new report.
                    if (arguments.Length > 1) _form.NewReport(arguments);
                };
                // Invoke runs the action on the thread that owns the form and waits until it
                // returns.
                _form.Invoke(action, new object[] { e.Args });
                if (_form.WindowState == FormWindowState.Minimized)
                {
                    ShowWindow(_form.Handle, SW_RESTORE);
                }
                SetForegroundWindow(_form.Handle);
            }
            catch
            {
            }
        }

        internal static string GetDesignerKey()
        {
            return "{82B83DCA-08A1-4EE7-AE5D-047E8EB015AA}";
        }

        /// <summary>
        /// Handler for XtraReport.FilterComponentProperties, attached in Main, that removes these
        /// entries from the property dictionary so the designer does not offer them.
        /// </summary>
        internal static void OnFilterComponentProperties(object sender, FilterComponentPropertiesEventArgs e)
        {
            RemoveProperty(e.Properties, "XmlDataPath");
            RemoveProperty(e.Properties, "DisplayName");
            RemoveProperty(e.Properties, "DataSource");
            RemoveProperty(e.Properties, "DataAdapter");
            RemoveProperty(e.Properties, "SortFields");
            RemoveProperty(e.Properties, "Tag");
            RemoveProperty(e.Properties, "DesignerOptions");
            RemoveProperty(e.Properties, "DataSourceSchema");
            RemoveProperty(e.Properties, "Parameters");
            RemoveProperty(e.Properties, "Scripts");
            RemoveProperty(e.Properties, "ScriptLanguage");
            RemoveProperty(e.Properties, "ScriptReferences");
            RemoveProperty(e.Properties, "RequestParameters");
        }

        private static void RemoveProperty(System.Collections.IDictionary properties, string propertyName)
        {
            if (properties == null || propertyName == null)
                return;
            // Names that are not present are ignored, so one list serves components that lack some
            // of these properties.
            if (properties.Contains(propertyName))
                properties.Remove(propertyName);
        }

        private static string GetCultureSpec()
        {
            // The culture name comes from the cultureSpec element of Culture.spec next to the
            // assembly. A missing file or empty text gives en-US, and so does any load error, a
            // missing element or an unknown culture name.
            var culture = string.Empty;
            try
            {
                var dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                var file = Path.Combine(dir, @"Culture.spec");
                if (File.Exists(file))
                {
                    var xmlDocument = new XmlDocument();
                    xmlDocument.XmlResolver = null;
                    xmlDocument.Load(file);
                    culture = new System.Globalization.CultureInfo(xmlDocument["cultureSpec"].InnerText).Name;
                }
            }
            catch
            {
                culture = "en-US";
            }
            if (!string.IsNullOrEmpty(culture)) return culture;
            return "en-US";
        }

        // create a new datasource given an DORMELOR.DS file
        public static ReportDataSet CreateDataSource(string dataFile = null)
        {
            // Without a path, the default data file beside the executable is used and the data set
            // gets the localized default name. With a path, the name is the file name without its
            // extension, e.g. C:\Data\Job.ds gives Job. A missing file yields an empty data set
            // with the default name.
            var reportDataSource = new ReportDataSet();
            var isDataSourceNaming = true;
            if (string.IsNullOrEmpty(dataFile))
            {
                dataFile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), @"DormeLor.ds");
                isDataSourceNaming = false;
            }
            if (File.Exists(dataFile))
            {
                reportDataSource.ReadXml(dataFile);
                reportDataSource.DataSetName = isDataSourceNaming
                                                   ? Path.GetFileNameWithoutExtension(dataFile)
                                                   : Localize.GetDefaultDataSourceName();
            }
            else
            {
                reportDataSource.DataSetName = Localize.GetDefaultDataSourceName();
            }
            return reportDataSource;
        }

        // parse input args and set the module type and level
        private static void SetMelmezoModuleAndLevel(string[] args)
        {
            if (args == null) return;

            int module, level;
            if (args.Length > 4 && int.TryParse(args[4], out module)) _melmezoModule = (AlphaModuleType)module;
            if (args.Length > 5 && int.TryParse(args[5], out level)) _melmezoLevel = (AlphaModuleLevel)level;

            // Flags follow from the module. None enables all but the lathe, profiling and wire
            // flags, and Router does the same. Lathe sets only tools and the lathe flag, and
            // Profiling sets only nesting and profiling.
            _nesting = (_melmezoModule != AlphaModuleType.Lathe);
            _cadtocam = (_melmezoModule == AlphaModuleType.Mill ||
                         _melmezoModule == AlphaModuleType.Router ||
                         _melmezoModule == AlphaModuleType.Stone ||
                         _melmezoModule == AlphaModuleType.None);
            _apm = (_melmezoModule == AlphaModuleType.Mill ||
                    _melmezoModule == AlphaModuleType.Router ||
                    _melmezoModule == AlphaModuleType.Stone ||
                    _melmezoModule == AlphaModuleType.None);
            _cdm = (_melmezoModule == AlphaModuleType.Router ||
                    _melmezoModule == AlphaModuleType.None);
            _tools = (_melmezoModule == AlphaModuleType.Mill ||
                      _melmezoModule == AlphaModuleType.Router ||
                      _melmezoModule == AlphaModuleType.Stone ||
                      _melmezoModule == AlphaModuleType.Lathe ||
                      _melmezoModule == AlphaModuleType.None);
            _lathe = (_melmezoModule == AlphaModuleType.Lathe);
            _profiling = (_melmezoModule == AlphaModuleType.Profiling);
            _wire = (_melmezoModule == AlphaModuleType.Wire);
        }

        private static void GetReportMode(string[] args, out string layoutFile, out string dataFile, out int skinNameId)
        {
            // Argument order: 0 layout file, 1 data file, 2 designer key, 3 skin id, 4 module, 5
            // level. Missing entries give empty strings or the defaults.
            layoutFile = (args != null && args.Length > 0) ? args[0] : string.Empty;
            dataFile = (args != null && args.Length > 1) ? args[1] : string.Empty;
            // default skin name for report viewer
            skinNameId = 2;
            var designerKey = (args != null && args.Length > 2) ? args[2] : string.Empty;
            // Only the exact key from GetDesignerKey enables design, and string.Equals compares
            // ordinally and case-sensitively.
            var isDesigner = (designerKey.Equals(GetDesignerKey()));
            int skinName;
            if (args != null && args.Length > 3 && int.TryParse(args[3], out skinName)) skinNameId = skinName;

            // Both files must exist for a view mode. Existing files with the key give
            // ViewAndDesign and without it give View; otherwise the key gives Design and its
            // absence StandAlone.
            if (File.Exists(layoutFile) && File.Exists(dataFile))
                _mode = (isDesigner) ? AlphaReportMode.ViewAndDesign : AlphaReportMode.View;
            else
                _mode = (isDesigner) ? AlphaReportMode.Design : AlphaReportMode.StandAlone;
            
            SetMelmezoModuleAndLevel(args);
        }

    }
}
