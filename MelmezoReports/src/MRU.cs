/*
 * Stores string lists and single values for the current user in a registry subkey built from a
 * fixed root, the add-in name and a list name. A list entry is a value named by a two-digit number
 * starting at 01. GetList reads the entries back in number order and drops paths that no longer
 * exist, and SaveList replaces the whole subkey.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Win32;

namespace Melmezo.Reports
{
    public class MRU
    {
        private const string _melmezoUserSettingsKey = @"Software\Melmezo";
        private readonly string _keyName;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MRU(string addInName, string mruKeyName)
        {
            _keyName = string.Format(@"{0}\{1}\MRU\{2}", _melmezoUserSettingsKey, addInName, mruKeyName);
            MaxItems = 16;
        }

        public int MaxItems { get; set;}

        public List<string> GetList()
        {
            var locations = new List<string>();
            if (_keyName == null) return locations;

            using (var key = Registry.CurrentUser.OpenSubKey(_keyName))
            {
                if (key != null && key.ValueCount > 0)
                {
                    for (var c = 1; c <= MaxItems; c++)
                    {
                        // Names are formatted with two digits to match SaveList, and a missing
                        // number is skipped instead of ending the loop.
                        var file = (string)key.GetValue(string.Format(@"{0:00}", c));
                        if (file != null)
                            if (System.IO.File.Exists(file) || System.IO.Directory.Exists(file)) locations.Add(file);
                    }
                    key.Close();
                }
            }
            return locations;
        }

        public void SaveList(List<string> locations)
        {
            // A null or empty list returns early, so the stored list is left as it was instead of
            // being cleared.
            if (locations == null || locations.Count == 0) return;
            if (_keyName == null) return;
            // Deleting first removes entries numbered above the new count, and false means a
            // missing key is not an error.
            Registry.CurrentUser.DeleteSubKey(_keyName, false);
            using (var key = Registry.CurrentUser.CreateSubKey(_keyName))
            {
                if (key != null)
                {
                    var number = 0;
                    // The prefix increment numbers the first entry 01, so three paths are saved as
                    // 01, 02 and 03.
                    locations.ForEach(file => key.SetValue(string.Format(@"{0:00}", ++number), file));
                    key.Close();
                }
            }
        }

        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public string GetValue(string valueName, string defaultValue)
        {
            var result = string.Empty;
            if (_keyName == null) return result;

            using (var key = Registry.CurrentUser.OpenSubKey(_keyName))
            {
                if (key != null && key.ValueCount > 0)
                {
                    // The result is empty when the key is missing or has no values, and it is
                    // defaultValue only when the key exists but lacks this value.
                    result = (string)key.GetValue(valueName, defaultValue);
                    key.Close();
                }
            }
            return result;
        }

        public void SetValue(string valueName, string value)
        {
            if (_keyName == null || string.IsNullOrEmpty(valueName)) return;
            using (var key = Registry.CurrentUser.CreateSubKey(_keyName))
            {
                if (key != null)
                {
                    key.SetValue(valueName, value);
                    key.Close();
                }
            }
        }
    }
}
