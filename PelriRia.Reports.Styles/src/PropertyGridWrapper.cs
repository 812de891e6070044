/*
 * Presents an arbitrary object to a property grid with filtered, relabelled properties, and fills
 * the chart container contract with inert defaults. GetProperties reads the wrapped object's own
 * properties, keeps only those that have a display-name resource, and relabels them.
 * GetPropertyOwner hands the wrapped object back, so edits land on it rather than on the wrapper.
 * The remaining descriptor calls describe the wrapper itself. The chart container members are
 * auto-properties, constant results or empty bodies, and each event's add and remove only change a
 * private delegate field; the wrapped object is fixed at construction, and the chart is set only
 * by Assign.
 */
using System;
using System.Collections;
using System.ComponentModel;
using DevExpress.XtraCharts;
using DevExpress.LookAndFeel;
using System.Drawing;
using System.Resources;
using PelriRia.Reports.Styles.Properties;

namespace PelriRia.Reports.Styles
{
    public class PropertyGridWrapper : ICustomTypeDescriptor, ISourceProvider, DevExpress.XtraCharts.Native.IChartContainer
    {
        /// <summary>
        /// Set only through Assign and exposed read-only through Chart; it stays null until Assign
        /// is called.
        /// </summary>
        DevExpress.XtraCharts.Native.Chart chart;
        /// <summary>
        /// Backing delegates for the explicit event accessors below; subscribing or unsubscribing
        /// only combines or removes a handler in these fields.
        /// </summary>
        BoundDataChangedEventHandler fBoundDataChanged;
        CustomDrawSeriesEventHandler fCustomDrawSeries;
        CustomDrawSeriesPointEventHandler fCustomDrawSeriesPoint;
        EventHandler fEndLoading;
        HotTrackEventHandler fObjectHotTracked;
        HotTrackEventHandler fObjectSelected;
        PieSeriesPointExplodedEventHandler fPieSeriesPointExploded;
        ChartScrollEventHandler fScroll;
        ChartZoomEventHandler fZoom;
        DateTimeMeasurementUnitsCalculatedEventHandler fDateTimeMeasurementUnitsCalculated;
        CustomDrawAxisLabelEventHandler fCustomDrawAxisLabel;

        public void Assign(DevExpress.XtraCharts.Native.Chart chart)
        {
            this.chart = chart;
        }
        
        public DevExpress.XtraCharts.Native.Chart Chart
        {
            get { return chart; }
        }
        
        public event BoundDataChangedEventHandler BoundDataChanged
        {
            add { fBoundDataChanged += value; }
            remove { fBoundDataChanged -= value; }
        }
        
        public bool AdditionalInformationRequired
        {
            get;
            set;
        }
        
        public bool CanShowTooltips
        {
            get;
            set;
        }
        
        public bool CanUseBoundPoints
        {
            get;
            set;
        }
        
        public bool Capture
        {
            get;
            set;
        }
        
        public void Changed()
        {
        }
        
        public void Changing()
        {
        }
        
        public void ClearSelection()
        {
        }
        
        /// <summary>
        /// Reports that no object belongs to this container, whatever is passed in.
        /// </summary>
        public bool Contains(object obj)
        {
            return false;
        }
        
        public DevExpress.XtraCharts.Native.ChartContainerType ControlType
        {
            get;
            set;
        }
        
        public event CustomDrawSeriesEventHandler CustomDrawSeries
        {
            add { fCustomDrawSeries += value; }
            remove { fCustomDrawSeries -= value; }
        }
        
        public event CustomDrawSeriesPointEventHandler CustomDrawSeriesPoint
        {
            add { fCustomDrawSeriesPoint += value; }
            remove { fCustomDrawSeriesPoint -= value; }
        }
        
        public object DataAdapter
        {
            get;
            set;
        }
        
        public DevExpress.Data.Browsing.DataContext DataContext
        {
            get;
            set;
        }

        /// <summary>
        /// Fixed at false; there is no setter, so callers cannot switch it on.
        /// </summary>
        public bool IsEUD
        {
            get { return false; }
        }

        public object DataSource
        {
            get;
            set;
        }
        
        public bool DataSourceVisible
        {
            get;
            set;
        }
        
        public bool DesignMode
        {
            get;
            set;
        }
        
        public System.Drawing.Rectangle DisplayBounds
        {
            get;
            set;
        }
        
        public System.Drawing.GraphicsUnit DisplayUnits
        {
            get;
            set;
        }
        
        public bool DragCtrlKeyRequired
        {
            get;
            set;
        }
        
        public bool EnableChartHitTesting
        {
            get;
            set;
        }
        
        public event System.EventHandler EndLoading
        {
            add { fEndLoading += value; }
            remove { fEndLoading -= value; }
        }
        
        public bool HiddenPropertiesShouldSerialize
        {
            get;
            set;
        }
        
        public bool HitTestingEnabled
        {
            get;
            set;
        }
        
        public bool ImageUrlVisible
        {
            get;
            set;
        }
        
        public void Invalidate()
        {
        }
        
        public void InvokeInvalidate()
        {
        }
        
        public bool Loading
        {
            get;
            set;
        }
        
        public void LockChangeService()
        {
        }
        
        public bool LogoVisible
        {
            get;
            set;
        }
        
        public UserLookAndFeel LookAndFeel
        {
            get;
            set;
        }
        
        public bool NeedRuntimeFillDataSource
        {
            get;
            set;
        }
        
        public event HotTrackEventHandler ObjectHotTracked
        {
            add { fObjectHotTracked += value; }
            remove { fObjectHotTracked -= value; }
        }
        
        public event HotTrackEventHandler ObjectSelected
        {
            add { fObjectSelected += value; }
            remove { fObjectSelected -= value; }
        }
        
        public void OnBoundDataChanged(System.EventArgs e)
        {
        }
        
        public void OnCustomDrawSeries(DevExpress.XtraCharts.CustomDrawSeriesEventArgs e)
        {
        }
        
        public void OnCustomDrawSeriesPoint(DevExpress.XtraCharts.CustomDrawSeriesPointEventArgs e)
        {
        }
        
        public void OnObjectDeleted(object obj)
        {
        }
        
        public void OnObjectHotTracked(DevExpress.XtraCharts.HotTrackEventArgs e)
        {
        }
        
        public void OnObjectSelected(DevExpress.XtraCharts.HotTrackEventArgs e)
        {
        }
        
        public void OnPieSeriesPointExploded(DevExpress.XtraCharts.PieSeriesPointExplodedEventArgs e)
        {
        }
        
        public void OnScroll(DevExpress.XtraCharts.ChartScrollEventArgs e)
        {
        }
        
        public void OnZoom(DevExpress.XtraCharts.ChartZoomEventArgs e)
        {
        }
        
        public System.ComponentModel.IComponent Parent
        {
            get;
            set;
        }
        
        public object ParentDataSource
        {
            get;
            set;
        }
        
        public event PieSeriesPointExplodedEventHandler PieSeriesPointExploded
        {
            add { fPieSeriesPointExploded += value; }
            remove { fPieSeriesPointExploded -= value; }
        }
        
        /// <summary>
        /// Ignores p and returns (0,0); PointToClient below does the same.
        /// </summary>
        public Point PointToCanvas(Point p)
        {
            return new Point();
        }
        
        public Point PointToClient(Point p)
        {
            return new Point();
        }

        public string PaletteName
        {
            get;
            set;
        }

        /// <summary>
        /// Yields null for every url, so callers must cope with a null result.
        /// </summary>
        public string ResolveFileUrl(string url)
        {
            return null;
        }
        
        public event ChartScrollEventHandler Scroll
        {
            add { fScroll += value; }
            remove { fScroll -= value; }
        }
        
        public bool SelectionEnabled
        {
            get;
            set;
        }
        
        public bool SeriesPointSelectionEnabled
        {
            get;
            set;
        }
        
        public IServiceProvider ServiceProvider
        {
            get;
            set;
        }
        
        public void SetObjectSelection(object obj)
        {
        }
        
        public bool ShouldEnableFormsSkins
        {
            get;
            set;
        }
        
        public bool ShowDesignerHints
        {
            get { return false; }
        }
        
        public void ShowErrorMessage(string message)
        {
        }
        
        public System.ComponentModel.ISite Site
        {
            get;
            set;
        }
        
        public void UnlockChangeService()
        {
        }
        
        public event ChartZoomEventHandler Zoom
        {
            add { fZoom += value; }
            remove { fZoom -= value; }
        }
        
        public void ShowErrorMessage(string message, string title)
        {
        }
        
        public event DateTimeMeasurementUnitsCalculatedEventHandler DateTimeMeasurementUnitsCalculated
        {
            add { fDateTimeMeasurementUnitsCalculated += value; }
            remove { fDateTimeMeasurementUnitsCalculated -= value; }
        }
        
        public void OnDateTimeMeasurementUnitsCalculated(DevExpress.XtraCharts.DateTimeMeasurementUnitsCalculatedEventArgs e)
        {
        }
        
        public event CustomDrawAxisLabelEventHandler CustomDrawAxisLabel
        {
            add { fCustomDrawAxisLabel += value; }
            remove { fCustomDrawAxisLabel -= value; }
        }

        public void OnCustomDrawAxisLabel(CustomDrawAxisLabelEventArgs e)
        {
        }
        
        public bool ShouldCustomDrawAxisLabels
        {
            get { return false; }
        }

        /// <summary>
        /// The object whose properties are shown and edited; set once by the constructor and
        /// returned by both Source and GetPropertyOwner.
        /// </summary>
        object obj = null;
        public PropertyGridWrapper(object obj)
            : base()
        {
            this.obj = obj;
        }

        #region ICustomTypeDescriptor Members

        /// <summary>
        /// Builds the visible property list. For example, a property named BackColor in category
        /// Appearance is kept only if the resources hold a PGBackColor entry, and that entry
        /// becomes its display name. Its category label becomes the PGAppearance entry when one
        /// exists and otherwise stays as it was; properties without a PG name entry are dropped.
        /// </summary>
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            ArrayList props = new ArrayList();
            // Passing true skips obj's own ICustomTypeDescriptor; without it, a wrapped object
            // that forwards GetProperties back to this wrapper, as XRControlStyleInternal does,
            // would recurse without end.
            PropertyDescriptorCollection col = TypeDescriptor.GetProperties(obj, true);
            foreach (PropertyDescriptor pd in col)
            {
                // The new labels are set on this wrapping descriptor, so pd itself keeps its
                // original name and category.
                DisplayNamePropertyDescriptor property = new DisplayNamePropertyDescriptor(pd);
                ResourceManager resourceManager = Resources.ResourceManager;
                // GetObject returns null when no entry has the PG-prefixed name, which is what
                // drops the property from the list.
                object text = resourceManager.GetObject("PG" + property.Name);
                if (text != null)
                {
                    object s = resourceManager.GetObject("PG" + property.Category);
                    if (s != null)
                    {
                        // Resource values are cast to string, so a non-string entry under a PG key
                        // would throw InvalidCastException here or at the display-name cast below.
                        property.displayCategory = (string)s;
                    }
                    property.displayName = (string)text;
                    props.Add(property);
                }
            }

            // An object with no matching resources yields an empty collection, not null.
            PropertyDescriptor[] propArray = (PropertyDescriptor[])props.ToArray(typeof(PropertyDescriptor));
            return new PropertyDescriptorCollection(propArray);
        }

        /// <summary>
        /// This and the other pass-through methods describe the wrapper itself, not obj; the true
        /// argument stops TypeDescriptor from calling back into these same methods.
        /// </summary>
        public string GetComponentName()
        {
            return TypeDescriptor.GetComponentName(this, true);
        }

        public EventDescriptor GetDefaultEvent()
        {
            return TypeDescriptor.GetDefaultEvent(this, true);
        }

        public string GetClassName()
        {
            return TypeDescriptor.GetClassName(this, true);
        }

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(this, attributes, true);
        }

        public EventDescriptorCollection GetEvents()
        {
            return TypeDescriptor.GetEvents(this, true);
        }

        public TypeConverter GetConverter()
        {
            return TypeDescriptor.GetConverter(this, true);
        }

        /// <summary>
        /// Returns obj for every descriptor, so the grid reads and writes values on the wrapped
        /// object even though the descriptors came from this wrapper.
        /// </summary>
        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            return obj;
        }

        public AttributeCollection GetAttributes()
        {
            return TypeDescriptor.GetAttributes(this, true);
        }

        public object GetEditor(Type editorBaseType)
        {
            return TypeDescriptor.GetEditor(this, editorBaseType, true);
        }

        /// <summary>
        /// No default property, so the grid has none to preselect.
        /// </summary>
        public PropertyDescriptor GetDefaultProperty()
        {
            return null;
        }

        /// <summary>
        /// Routes through the attribute overload with an empty array, so both overloads return the
        /// same filtered and relabelled list.
        /// </summary>
        public PropertyDescriptorCollection GetProperties()
        {
            return ((ICustomTypeDescriptor)this).GetProperties(new Attribute[] { });
        }
        #endregion

        #region ISourceProvider Members

        /// <summary>
        /// Gives back the object passed to the constructor.
        /// </summary>
        public object Source()
        {
            return obj;
        }

        #endregion
    }
}
