/*
 * Field-list image provider for the report designer that adds one extra image and returns its
 * index for every data source. Columns keep the base images unless a property is named
 * AC_DataSource. CreateImageCollection must run first, because it records the index that both
 * lookup overrides read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Melmezo.Reports.Properties;
using DevExpress.Data.Browsing.Design;
using DevExpress.Utils;

namespace Melmezo.Reports
{
    public class CustomColumnImageProvider : ColumnImageProvider
    {
        private readonly Dictionary<string, int> _imagesIndex;

        public CustomColumnImageProvider()
        {
            _imagesIndex = new Dictionary<string, int>();
        }

        public override int GetColumnImageIndex(PropertyDescriptor property, TypeSpecifics specifics)
        {
            if (_imagesIndex.ContainsKey(property.Name))
                return _imagesIndex[property.Name];

            return base.GetColumnImageIndex(property, specifics);
        }

        public override ImageCollection CreateImageCollection()
        {
            var imageCollection = base.CreateImageCollection();

            imageCollection.AddImage(Resources.LoadData_16x16);
            // Clearing first keeps a repeated call from throwing on a duplicate key. The new image
            // is last, so its index is Count - 1.
            _imagesIndex.Clear();
            _imagesIndex.Add("AC_DataSource", imageCollection.Images.Count - 1);

            return imageCollection;
        }

        public override int GetDataSourceImageIndex(object dataSource, TypeSpecifics specifics)
        {
            if (_imagesIndex.ContainsKey("AC_DataSource"))
                return _imagesIndex["AC_DataSource"];

            return base.GetDataSourceImageIndex(dataSource, specifics);
        }
    }
}
