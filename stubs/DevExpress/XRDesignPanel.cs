/*
 * Stand-ins for the report designer and the print preview of the commercial reporting UI library,
 * which no registry serves. The designer is a field list of the report's data source (labels and
 * items as the data source describes them, images from ColumnImageProvider.Instance), the preview
 * of the report, and a property list of the report (filtered by XtraReport.FilterComponentProperties).
 * The preview shows the rows of the report's data member in a grid and renders nothing more.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Browsing.Design;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    public class XRDesignPanel : UserControl
    {
        private readonly DocumentViewer _preview = new DocumentViewer { Dock = DockStyle.Fill };
        private readonly TreeView _fieldList = new TreeView { Dock = DockStyle.Left, Width = 280 };
        private readonly PropertyGrid _propertyGrid = new PropertyGrid { Dock = DockStyle.Right, Width = 280 };

        public XRDesignPanel()
        {
            Controls.Add(_preview);
            Controls.Add(_fieldList);
            Controls.Add(_propertyGrid);
            _propertyGrid.PropertyValueChanged += (sender, e) => _preview.DocumentSource = _preview.DocumentSource;
        }

        public void OpenReport(XtraReport report)
        {
            var provider = ColumnImageProvider.Instance;
            _fieldList.ImageList = new ImageList();
            _fieldList.ImageList.Images.AddRange(provider.CreateImageCollection().Images.ToArray());
            _fieldList.Nodes.Clear();
            var name = report.DataSource is DataSet dataSet ? dataSet.DataSetName : Convert.ToString(report.DataSource);
            var imageIndex = provider.GetDataSourceImageIndex(report.DataSource, TypeSpecifics.List);
            var root = _fieldList.Nodes.Add(name, name, imageIndex, imageIndex);
            var fields = report.DataSource as ITypedList ?? (report.DataSource as IListSource)?.GetList() as ITypedList;
            if (fields != null) AddFields(root.Nodes, fields, new PropertyDescriptor[0], provider);
            root.Expand();
            _propertyGrid.SelectedObject = new ReportProperties(report);
            _preview.DocumentSource = report;
        }

        private static void AddFields(TreeNodeCollection nodes, ITypedList fields, PropertyDescriptor[] listAccessors, ColumnImageProvider provider)
        {
            foreach (PropertyDescriptor property in fields.GetItemProperties(listAccessors.Length == 0 ? null : listAccessors))
            {
                var isList = typeof(IList).IsAssignableFrom(property.PropertyType);
                var imageIndex = provider.GetColumnImageIndex(property, isList ? TypeSpecifics.List : TypeSpecifics.Default);
                var node = nodes.Add(property.Name, property.DisplayName, imageIndex, imageIndex);
                if (isList) AddFields(node.Nodes, fields, listAccessors.Concat(new[] { property }).ToArray(), provider);
            }
        }

        private class ReportProperties : CustomTypeDescriptor
        {
            private readonly XtraReport _report;

            public ReportProperties(XtraReport report) : base(TypeDescriptor.GetProvider(report).GetTypeDescriptor(report))
            {
                _report = report;
            }

            public override PropertyDescriptorCollection GetProperties()
            {
                return _report.GetFilteredProperties(null);
            }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                return _report.GetFilteredProperties(attributes);
            }

            public override object GetPropertyOwner(PropertyDescriptor pd)
            {
                return _report;
            }
        }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class DocumentViewer : UserControl
    {
        private readonly Label _title = new Label { Dock = DockStyle.Top, Height = 32, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
        private readonly DataGridView _grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
        private XtraReport _report;

        public DocumentViewer()
        {
            Controls.Add(_grid);
            Controls.Add(_title);
        }

        public XtraReport DocumentSource
        {
            get { return _report; }
            set
            {
                _report = value;
                _title.Text = value.Name;
                _grid.DataSource = value.DataSource;
                _grid.DataMember = value.DataMember ?? string.Empty;
            }
        }
    }
}
