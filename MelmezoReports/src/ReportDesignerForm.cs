/*
 * Main window of the report program. Program.ReportMode decides what it shows: the preview of the
 * layout filled with the data file (View), the designer with that preview (ViewAndDesign), or the
 * designer on a new report over the data file (Design, StandAlone). It closes the splash screen
 * once it shows, and keeps its placement for the current user through ReportDesignerFormSettings.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraSplashScreen;

namespace Melmezo.Reports
{
    public class ReportDesignerForm : Form
    {
        public ReportDesignerForm(string layoutFile, string dataFile, int skinNameId)
        {
            Name = "ReportDesignerForm";
            UserLookAndFeel.Default.SkinId = skinNameId;
            this.ApplySavedSettingsEx();
            NewReport(new[] { layoutFile, dataFile });
        }

        /// <summary>
        /// Opens the report of args[0] (layout file) and args[1] (data file) in place of the one
        /// shown.
        /// </summary>
        public void NewReport(string[] args)
        {
            var report = new XtraReport();
            if (File.Exists(args[0])) report.LoadLayout(args[0]);
            report.DataSource = Program.CreateDataSource(args[1]);
            Text = string.Format("Melmezo Reports - {0}", string.IsNullOrEmpty(args[0]) ? Program.ReportMode.ToString() : Path.GetFileName(args[0]));

            Control view;
            if (Program.ReportMode == AlphaReportMode.View)
            {
                view = new DocumentViewer { DocumentSource = report };
            }
            else
            {
                var designer = new XRDesignPanel();
                designer.OpenReport(report);
                view = designer;
            }
            view.Dock = DockStyle.Fill;
            while (Controls.Count > 0) Controls[0].Dispose();
            Controls.Add(view);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            SplashScreenManager.CloseForm(false);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.StoreAndSaveSettingsEx();
            base.OnFormClosing(e);
        }
    }
}
