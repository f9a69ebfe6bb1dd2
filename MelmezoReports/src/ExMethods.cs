/*
 * Extension helpers for Windows Forms controls. One shortens a path-like string with ellipses so
 * it fits a box, and another shows that short text in a TextBox while the full value stays in Tag.
 * A third pair loads and saves a combo box's recent locations through MRU, keyed by the add-in
 * name and the combo box's Name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Melmezo.Reports
{
    internal static class ExMethods
    {
        public static string TruncateEx(this string s, Font font, int width, int height)
        {
            if (s == null) return string.Empty;
            // The copy is needed because ModifyString makes MeasureText write the ellipsized text
            // into the string's own buffer, and the copy keeps the caller's string unchanged.
            var txt = string.Copy(s.Trim());
            var original = txt;
            try
            {
                var maxSize = new Size(width, height);
                var flags = TextFormatFlags.ModifyString | TextFormatFlags.PathEllipsis |
                            TextFormatFlags.EndEllipsis;
                TextRenderer.MeasureText(txt, font, maxSize, flags);
                // The rewritten text is padded with null characters, so everything from the first
                // one on is cut away.
                var index = txt.IndexOf('\0');
                if (index > 0) txt = txt.Substring(0, index);
            }
            catch
            {
                txt = original;
            }
            return txt;
        }

        public static void SetTruncatedTextEx(this TextBox tb, string text)
        {
            if (tb == null) return;
            // A null text becomes empty in both Tag and Text, since TruncateEx returns an empty
            // string for null.
            tb.Tag = text ?? string.Empty;
            using (var font = new Font(tb.Font.FontFamily, tb.Font.Size))
                tb.Text = text.TruncateEx(font, tb.Width, tb.Height);
        }

        public static void LoadRecentEx(this ComboBox cb, string addinName)
        {
            var mru = new MRU(addinName, cb.Name);
            mru.GetList().ForEach(location =>
                                      {
                                          if (System.IO.File.Exists(location) || System.IO.Directory.Exists(location))
                                              cb.Items.Add(location);
                                      });
        }

        public static void SaveRecentEx(this ComboBox cb, string addinName)
        {
            var mru = new MRU(addinName, cb.Name);
            var items = new List<string>();
            // The current text is put first so it is saved as entry 01, and each other item is
            // added once in list order.
            items.Add(cb.Text);
            foreach (var item in cb.Items)
                if (!items.Contains((string)item)) items.Add(item.ToString());
            mru.SaveList(items);
        }
    }
}
