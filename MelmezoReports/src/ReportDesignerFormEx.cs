/*
 * Saves and restores the designer window's position, size and state through
 * ReportDesignerFormSettings, keyed by the form's Name. Restoring clamps negative coordinates to
 * zero. The stored bounds are applied only when the window was maximized or the rectangle overlaps
 * some screen's working area; otherwise the form keeps its default start position.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Melmezo.Reports;

namespace Melmezo.Reports
{
    public static class ReportDesignerFormEx
    {
        public static void ApplySavedSettingsEx(this ReportDesignerForm window)
        {
            var settings = (new ReportDesignerFormSettings(window.Name)).Read();
            ApplySettingsEx(window, settings);
        }

        public static void ApplySettingsEx(this ReportDesignerForm window, ReportDesignerFormSettings settings)
        {
            // A null settings object is replaced by a default one, whose values then go through
            // the same checks.
            if (settings == null) settings = new ReportDesignerFormSettings();
            if (settings.Left < 0) settings.Left = 0;
            if (settings.Top < 0) settings.Top = 0;
            var loc = new Point(settings.Left, settings.Top);
            var size = new Size(settings.Width, settings.Height);
            if (settings.State == FormWindowState.Maximized || IsWindowLocationOK(loc, size))
            {
                window.StartPosition = FormStartPosition.Manual;
                window.Location = loc;
                window.Size = size;
                window.WindowState = settings.State;
            }
        }

        public static void StoreAndSaveSettingsEx(this ReportDesignerForm window, ReportDesignerFormSettings settings = null)
        {
            if (settings == null) settings = new ReportDesignerFormSettings(window.Name);
            StoreSettingsEx(window, settings);
            settings.Save();
        }

        public static void StoreSettingsEx(this ReportDesignerForm window, ReportDesignerFormSettings settings = null)
        {
            if (settings == null) settings = new ReportDesignerFormSettings(window.Name);

            // A minimized window is stored as a normal one with its normal bounds, so the next start
            // does not open minimized.
            settings.State = window.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : window.WindowState;
            // For a maximized window the bounds fields are left as they were in settings, and only
            // the state is updated.
            if (window.WindowState != FormWindowState.Maximized)
            {
                var bounds = window.WindowState == FormWindowState.Minimized ? window.RestoreBounds : window.Bounds;
                settings.Left = bounds.X;
                settings.Top = bounds.Y;
                settings.Width = bounds.Width;
                settings.Height = bounds.Height;
            }
        }

        private static bool IsWindowLocationOK(Point location, Size size)
        {
            var rect = new Rectangle(location, size);
            foreach (var screen in Screen.AllScreens)
            {
                var r = screen.WorkingArea;

                // Any overlap is enough, so a window mostly off-screen still passes. For example,
                // an 800x600 rectangle at (1900, 100) on a 1920-wide screen overlaps by 20 pixels
                // and is accepted.
                if ((r.Contains(rect)) || (screen.WorkingArea.IntersectsWith(rect)))
                    return true;
            }
            return false;
        }
    }
}
