/*
 * The program's images. LoadData_16x16, the field-list image of a data source, is a blank
 * placeholder.
 */
using System.Drawing;

namespace Melmezo.Reports.Properties
{
    internal static class Resources
    {
        internal static Bitmap LoadData_16x16
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
