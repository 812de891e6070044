using System;
using System.ComponentModel;

namespace PelriRia.Reports.Styles
{
    /// <summary>
    /// Shows a property under the name and category set in displayName and displayCategory; values
    /// are read and written through the wrapped descriptor.
    /// </summary>
    public class DisplayNamePropertyDescriptor : PropertyDescriptor
    {
        PropertyDescriptor pd;
        public string displayName;
        public string displayCategory;

        public DisplayNamePropertyDescriptor(PropertyDescriptor pd)
            : base(pd)
        {
            this.pd = pd;
            displayName = pd.DisplayName;
            displayCategory = pd.Category;
        }

        public override string DisplayName
        {
            get { return displayName; }
        }

        public override string Category
        {
            get { return displayCategory; }
        }

        public override Type ComponentType
        {
            get { return pd.ComponentType; }
        }

        public override bool IsReadOnly
        {
            get { return pd.IsReadOnly; }
        }

        public override Type PropertyType
        {
            get { return pd.PropertyType; }
        }

        public override bool CanResetValue(object component)
        {
            return pd.CanResetValue(component);
        }

        public override object GetValue(object component)
        {
            return pd.GetValue(component);
        }

        public override void ResetValue(object component)
        {
            pd.ResetValue(component);
        }

        public override void SetValue(object component, object value)
        {
            pd.SetValue(component, value);
        }

        public override bool ShouldSerializeValue(object component)
        {
            return pd.ShouldSerializeValue(component);
        }
    }
}
