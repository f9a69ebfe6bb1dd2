/*
 * The splash screen shown while the program starts.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Melmezo.Reports
{
    /// <summary>
    /// Builds a borderless 400 by 160 white window, centered on screen and kept off the taskbar,
    /// that shows only the program name.
    /// </summary>
    public class SplashScreenForm : Form
    {
        public SplashScreenForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            Size = new Size(400, 160);
            BackColor = Color.White;
            // The label docks to fill the whole form, so MiddleCenter puts the text in the middle
            // of the window.
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                Text = "Melmezo Reports",
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font(FontFamily.GenericSansSerif, 20f)
            });
        }
    }
}
