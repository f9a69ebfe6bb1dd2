/*
 * Placement of a report designer window (position, size and state), kept for the current user
 * under the window's name as single values of MRU.
 */
using System;
using System.Windows.Forms;

namespace Melmezo.Reports
{
    public class ReportDesignerFormSettings
    {
        private readonly MRU _values;

        public ReportDesignerFormSettings() : this("ReportDesignerForm")
        {
        }

        public ReportDesignerFormSettings(string name)
        {
            _values = new MRU("MelmezoReports", name);
            Left = 100;
            Top = 100;
            Width = 1024;
            Height = 768;
            State = FormWindowState.Normal;
        }

        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public FormWindowState State { get; set; }

        /// <summary>
        /// Takes the stored values; one that was never stored keeps its current value.
        /// </summary>
        public ReportDesignerFormSettings Read()
        {
            Left = Read("Left", Left);
            Top = Read("Top", Top);
            Width = Read("Width", Width);
            Height = Read("Height", Height);
            State = (FormWindowState)Read("State", (int)State);
            return this;
        }

        public void Save()
        {
            _values.SetValue("Left", Left.ToString());
            _values.SetValue("Top", Top.ToString());
            _values.SetValue("Width", Width.ToString());
            _values.SetValue("Height", Height.ToString());
            _values.SetValue("State", ((int)State).ToString());
        }

        private int Read(string valueName, int defaultValue)
        {
            int value;
            return int.TryParse(_values.GetValue(valueName, null), out value) ? value : defaultValue;
        }
    }
}
