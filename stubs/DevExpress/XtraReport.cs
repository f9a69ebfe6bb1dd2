/*
 * Stand-in for the report class of the commercial reporting UI library, which no registry serves.
 * A report here is a name and a data member over a data source; its layout file is a small XML
 * element: <XtraReport Name="..." DataMember="table name" />. The designer asks the report for the
 * properties it offers, which raises FilterComponentProperties first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using DevExpress.XtraReports.UserDesigner;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public static event EventHandler<FilterComponentPropertiesEventArgs> FilterComponentProperties;

        public string Name { get; set; }

        public object DataSource { get; set; }

        public string DataMember { get; set; }

        public void LoadLayout(string fileName)
        {
            var layout = XElement.Load(fileName);
            Name = (string)layout.Attribute("Name");
            DataMember = (string)layout.Attribute("DataMember");
        }

        internal PropertyDescriptorCollection GetFilteredProperties(Attribute[] attributes)
        {
            var properties = new Hashtable();
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this, attributes, true))
                properties[property.Name] = property;
            FilterComponentProperties?.Invoke(this, new FilterComponentPropertiesEventArgs(properties));
            return new PropertyDescriptorCollection(properties.Values.Cast<PropertyDescriptor>().ToArray());
        }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    public class FilterComponentPropertiesEventArgs : EventArgs
    {
        public FilterComponentPropertiesEventArgs(IDictionary properties)
        {
            Properties = properties;
        }

        public IDictionary Properties { get; }
    }
}
