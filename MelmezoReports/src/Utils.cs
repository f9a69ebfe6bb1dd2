/*
 * Small stateless helpers for the reporting add-in. One trims a type name to its bare class name,
 * one creates a folder and reports whether it exists, and one tests a file's read-only attribute.
 */
using System;
using System.IO;

namespace Melmezo.Reports
{
    public static class Utils
    {
        /// <summary>
        /// Strips the assembly part and then the namespace. For example, "A.B.Report, Asm" becomes
        /// "A.B.Report" and then "Report". A comma or dot at position 0 is ignored, and any
        /// exception returns the input unchanged.
        /// </summary>
        public static string ParseClassName(string fullName)
        {
            string className = fullName;
            try
            {
                int assemblyNameIndex = className.IndexOf(",");
                if (assemblyNameIndex > 0)
                {
                    className = className.Substring(0, assemblyNameIndex);
                }
                int classNameIndex = className.LastIndexOf(".");
                if (classNameIndex > 0)
                {
                    classNameIndex++;
                    className = className.Substring(classNameIndex, className.Length - classNameIndex);
                }
            }
            catch
            {
                className = fullName;
            }
            return className;
        }

        /// <summary>
        /// Returns true if the folder already existed. Any exception, such as an invalid path,
        /// returns false.
        /// </summary>
        public static bool CreateFolder(string folderName)
        {
            try
            {
                Directory.CreateDirectory(folderName);
                return Directory.Exists(folderName);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// A null path or a missing file reports true, so callers treat it as not writable.
        /// </summary>
        public static bool IsReadOnly(string fileName)
        {
            if (fileName == null || !File.Exists(fileName))
            {
                return true;
            }
            FileInfo info = new FileInfo(fileName);
            return info.IsReadOnly;
        }
    }
}
