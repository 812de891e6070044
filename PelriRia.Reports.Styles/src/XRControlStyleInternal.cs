/*
 * Exposes a report control style to a property grid through PropertyGridWrapper, while keeping the
 * style it was built from. On first use, each ICustomTypeDescriptor call creates the wrapper
 * around this instance and then delegates to it, so the grid sees only properties that have
 * PG-prefixed resource labels. Because the wrapper wraps this object, GetPropertyOwner returns
 * this instance and grid edits land here, not on the original. Source, by contrast, returns the
 * original style.
 */
using System;
using DevExpress.XtraReports.UI;
using System.ComponentModel;

namespace PelriRia.Reports.Styles
{
    class XRControlStyleInternal : DevExpress.XtraReports.UI.XRControlStyle, ICustomTypeDescriptor, ISourceProvider
    {
        /// <summary>
        /// The style given to the constructor, kept so that Source can return it.
        /// </summary>
        DevExpress.XtraReports.UI.XRControlStyle src;
        /// <summary>
        /// Created lazily by whichever descriptor method runs first, then reused by all later
        /// calls.
        /// </summary>
        PropertyGridWrapper descs;

        /// <summary>
        /// The base constructor receives the same style, and src keeps that reference.
        /// </summary>
        public XRControlStyleInternal(DevExpress.XtraReports.UI.XRControlStyle obj)
            : base(obj)
        {
            this.src = obj;
        }

        public AttributeCollection GetAttributes()
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetAttributes();
        }

        public string GetClassName()
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetClassName();
        }

        public string GetComponentName()
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetComponentName();
        }

        public System.ComponentModel.TypeConverter GetConverter()
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetConverter();
        }

        public System.ComponentModel.EventDescriptor GetDefaultEvent()
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetDefaultEvent();
        }

        public System.ComponentModel.PropertyDescriptor GetDefaultProperty()
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetDefaultProperty();
        }

        public object GetEditor(Type editorBaseType)
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetEditor(editorBaseType);
        }

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetEvents(attributes);
        }

        public EventDescriptorCollection GetEvents()
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetEvents();
        }

        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetProperties(attributes);
        }

        public PropertyDescriptorCollection GetProperties()
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetProperties();
        }

        /// <summary>
        /// Resolves to this instance, not src, because the wrapper was built around this.
        /// </summary>
        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            if (descs == null)
                descs = new PropertyGridWrapper(this);
            return descs.GetPropertyOwner(pd);
        }

        /// <summary>
        /// The wrapper's Source would yield this instance; this returns the original style instead.
        /// </summary>
        public object Source()
        {
            return src;
        }
    }
}
