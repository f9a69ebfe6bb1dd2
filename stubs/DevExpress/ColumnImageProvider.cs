/*
 * Stand-in for the field-list image provider of the commercial reporting UI library, which no
 * registry serves. The designer's field list takes its images from ColumnImageProvider.Instance:
 * one blank placeholder image a kind of item, a list (table or relation) or a plain column.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.Data.Browsing.Design
{
    public enum TypeSpecifics
    {
        Default,
        List
    }

    public class ColumnImageProvider
    {
        public static ColumnImageProvider Instance { get; set; } = new ColumnImageProvider();

        public virtual ImageCollection CreateImageCollection()
        {
            var imageCollection = new ImageCollection();
            imageCollection.AddImage(new Bitmap(16, 16));
            imageCollection.AddImage(new Bitmap(16, 16));
            return imageCollection;
        }

        public virtual int GetColumnImageIndex(PropertyDescriptor property, TypeSpecifics specifics)
        {
            return (int)specifics;
        }

        public virtual int GetDataSourceImageIndex(object dataSource, TypeSpecifics specifics)
        {
            return (int)TypeSpecifics.List;
        }
    }
}

namespace DevExpress.Utils
{
    public class ImageCollection
    {
        public List<Image> Images { get; } = new List<Image>();

        public void AddImage(Image image)
        {
            Images.Add(image);
        }
    }
}
