/*
 * The report's data set. It describes its tables, relations and columns to the designer under the
 * labels of Localize.GetFieldName and leaves out the items that GetFieldName hides (null).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Melmezo.Reports
{
    public class ReportDataSet : DataSet, ITypedList
    {
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // The view manager finds tables and relations by its own descriptors, so the labelled
            // ones handed out before are turned back into those.
            var accessors = listAccessors == null ? null : listAccessors.Select(a => a is FieldDescriptor ? ((FieldDescriptor)a).Field : a).ToArray();
            var fields = new List<PropertyDescriptor>();
            foreach (PropertyDescriptor field in ((ITypedList)DefaultViewManager).GetItemProperties(accessors))
            {
                var name = Localize.GetFieldName(field.Name);
                if (name != null) fields.Add(new FieldDescriptor(field, name));
            }
            return new PropertyDescriptorCollection(fields.ToArray());
        }

        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return DataSetName;
        }

        private class FieldDescriptor : PropertyDescriptor
        {
            private readonly string _displayName;

            public FieldDescriptor(PropertyDescriptor field, string displayName) : base(field)
            {
                Field = field;
                _displayName = displayName;
            }

            public PropertyDescriptor Field { get; }

            public override string DisplayName { get { return _displayName; } }
            public override Type ComponentType { get { return Field.ComponentType; } }
            public override bool IsReadOnly { get { return Field.IsReadOnly; } }
            public override Type PropertyType { get { return Field.PropertyType; } }
            public override bool CanResetValue(object component) { return Field.CanResetValue(component); }
            public override object GetValue(object component) { return Field.GetValue(component); }
            public override void ResetValue(object component) { Field.ResetValue(component); }
            public override void SetValue(object component, object value) { Field.SetValue(component, value); }
            public override bool ShouldSerializeValue(object component) { return Field.ShouldSerializeValue(component); }
        }
    }
}
