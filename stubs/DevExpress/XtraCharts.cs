// Stand-in for DevExpress XtraCharts 9.2 and DevExpress.Charts.Native: the chart model (titles, legend, XY diagram, series and points, value labels); own code written from the callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using DevExpress.Charts.Native;
using DevExpress.XtraCharts;

namespace DevExpress.Charts.Native
{
    public enum NumericFormat
    {
        General,
        Number,
        Percent,
        Currency
    }

    public enum DateTimeFormat
    {
        ShortDate,
        LongDate,
        General,
        Custom
    }

    public interface INumericOptions
    {
        NumericFormat Format { get; }
        int Precision { get; }
    }

    public interface IDateTimeOptions
    {
        DateTimeFormat Format { get; }
        string FormatString { get; }
    }

    public static class CompareUtils
    {
        /// <summary>
        /// -1, 0 or 1; values closer than 1e-10 compare equal.
        /// </summary>
        public static int CompareDoubles(double a, double b)
        {
            double diff = a - b;
            if (Math.Abs(diff) < 1e-10)
                return 0;
            return diff < 0 ? -1 : 1;
        }
    }
}

namespace DevExpress.XtraCharts
{
    internal static class ChartFonts
    {
        public static readonly Font Title = new Font("Tahoma", 18f);
        public static readonly Font Axis = new Font("Tahoma", 10f);
        public static readonly Font Small = new Font("Tahoma", 8.25f);
    }

    public class NumericOptions : INumericOptions
    {
        public NumericOptions()
        {
            Format = NumericFormat.General;
            Precision = 2;
        }

        public NumericFormat Format { get; set; }
        public int Precision { get; set; }
    }

    public class DateTimeOptions : IDateTimeOptions
    {
        public DateTimeOptions()
        {
            Format = DateTimeFormat.ShortDate;
            FormatString = "";
        }

        public DateTimeFormat Format { get; set; }
        public string FormatString { get; set; }
    }

    /// <summary>
    /// Turns point values into label text. A derived converter's own ValueArrayToStringArray (a
    /// member the charts look up by name) takes over the whole array.
    /// </summary>
    public class ValueToStringConverter
    {
        private readonly INumericOptions numericOptions;
        private readonly IDateTimeOptions dateTimeOptions;

        public ValueToStringConverter(INumericOptions numericOptions, IDateTimeOptions dateTimeOptions)
        {
            this.numericOptions = numericOptions;
            this.dateTimeOptions = dateTimeOptions;
        }

        public object GetValue(object[] values)
        {
            return values != null && values.Length > 0 ? values[0] : null;
        }

        public string GetValueText(object value)
        {
            if (value == null || value is DBNull)
                return "";
            if (value is DateTime)
            {
                DateTime date = (DateTime)value;
                if (dateTimeOptions == null)
                    return date.ToShortDateString();
                switch (dateTimeOptions.Format)
                {
                    case DateTimeFormat.LongDate: return date.ToLongDateString();
                    case DateTimeFormat.General: return date.ToString();
                    case DateTimeFormat.Custom: return date.ToString(dateTimeOptions.FormatString);
                    default: return date.ToShortDateString();
                }
            }
            if (value is IConvertible && !(value is string) && !(value is bool) && !(value is char))
            {
                double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                if (numericOptions == null)
                    return number.ToString(CultureInfo.CurrentCulture);
                string precision = numericOptions.Precision.ToString(CultureInfo.InvariantCulture);
                switch (numericOptions.Format)
                {
                    case NumericFormat.Number: return number.ToString("N" + precision);
                    case NumericFormat.Percent: return number.ToString("P" + precision);
                    case NumericFormat.Currency: return number.ToString("C" + precision);
                    default: return number.ToString(CultureInfo.CurrentCulture);
                }
            }
            return value.ToString();
        }

        internal string[] ConvertValues(object[] values)
        {
            for (Type t = GetType(); t != typeof(ValueToStringConverter); t = t.BaseType)
            {
                MethodInfo method = t.GetMethod("ValueArrayToStringArray",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
                    null, new Type[] { typeof(object[]) }, null);
                if (method != null && method.ReturnType == typeof(string[]))
                    return (string[])method.Invoke(this, new object[] { values });
            }
            return new string[] { GetValueText(GetValue(values)) };
        }
    }

    /// <summary>
    /// How a series shows its point values.
    /// </summary>
    public class PointOptions
    {
        private readonly NumericOptions argumentNumericOptions = new NumericOptions();
        private readonly DateTimeOptions argumentDateTimeOptions = new DateTimeOptions();
        private readonly NumericOptions valueNumericOptions = new NumericOptions();
        private readonly DateTimeOptions valueDateTimeOptions = new DateTimeOptions();

        public PointOptions()
        {
        }

        public NumericOptions ArgumentNumericOptions { get { return argumentNumericOptions; } }
        public DateTimeOptions ArgumentDateTimeOptions { get { return argumentDateTimeOptions; } }
        public NumericOptions ValueNumericOptions { get { return valueNumericOptions; } }
        public DateTimeOptions ValueDateTimeOptions { get { return valueDateTimeOptions; } }

        protected virtual ValueToStringConverter CreateValueToStringConverter()
        {
            return new ValueToStringConverter(valueNumericOptions, valueDateTimeOptions);
        }

        internal string GetValuesText(object[] values)
        {
            return string.Join(", ", CreateValueToStringConverter().ConvertValues(values));
        }
    }

    public class SeriesLabelBase
    {
    }

    public class SideBySideBarSeriesLabel : SeriesLabelBase
    {
    }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params object[] values)
        {
            Argument = argument;
            Values = values ?? new object[0];
        }

        public object Argument { get; set; }
        public object[] Values { get; set; }
    }

    public class SeriesPointCollection : IEnumerable
    {
        private readonly List<SeriesPoint> items = new List<SeriesPoint>();

        public int Count { get { return items.Count; } }

        public void Add(SeriesPoint point)
        {
            items.Add(point);
        }

        public void AddRange(SeriesPoint[] points)
        {
            items.AddRange(points);
        }

        public void Clear()
        {
            items.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public partial class Series
    {
        private readonly SeriesPointCollection points = new SeriesPointCollection();
        private string name = "";
        private string legendText = "";

        public Series()
        {
            PointOptions = new PointOptions();
            Label = new SideBySideBarSeriesLabel();
        }

        public Series(string name)
            : this()
        {
            Name = name;
        }

        public string Name
        {
            get { return name; }
            set { name = value ?? ""; }
        }

        /// <summary>
        /// Shown in the legend instead of Name when not empty.
        /// </summary>
        public string LegendText
        {
            get { return legendText; }
            set { legendText = value ?? ""; }
        }

        public SeriesPointCollection Points { get { return points; } }
        public PointOptions PointOptions { get; set; }
        public SeriesLabelBase Label { get; set; }
    }

    public class SeriesCollection : IEnumerable
    {
        private readonly List<Series> items = new List<Series>();

        public int Count { get { return items.Count; } }
        public Series this[int index] { get { return items[index]; } }

        public Series this[string name]
        {
            get { return items.Find(s => s.Name == name); }
        }

        public void Add(Series series)
        {
            items.Add(series);
        }

        public void Insert(int index, Series series)
        {
            items.Insert(index, series);
        }

        public int IndexOf(Series series)
        {
            return items.IndexOf(series);
        }

        public IEnumerator GetEnumerator()
        {
            return items.ToArray().GetEnumerator();
        }
    }

    public partial class ChartTitle
    {
        private string text = "";

        public ChartTitle()
        {
            Font = ChartFonts.Title;
            TextColor = Color.Black;
        }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; }
        }

        public Font Font { get; set; }
        public Color TextColor { get; set; }
    }

    public class ChartTitleCollection : IEnumerable
    {
        private readonly List<ChartTitle> items = new List<ChartTitle>();

        public int Count { get { return items.Count; } }
        public ChartTitle this[int index] { get { return items[index]; } }

        public void Add(ChartTitle title)
        {
            items.Add(title);
        }

        public void AddRange(ChartTitle[] titles)
        {
            items.AddRange(titles);
        }

        public void Clear()
        {
            items.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public partial class Legend
    {
        public Legend()
        {
            Font = ChartFonts.Small;
            TextColor = Color.Black;
            BackColor = Color.White;
        }

        public Font Font { get; set; }
        public Color TextColor { get; set; }
        public Color BackColor { get; set; }
    }

    public partial class Diagram
    {
    }

    public partial class AxisTitle
    {
        private string text = "";

        public AxisTitle()
        {
            Font = ChartFonts.Axis;
            TextColor = Color.Black;
        }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; }
        }

        public Font Font { get; set; }
        public Color TextColor { get; set; }
        public bool Visible { get; set; }
    }

    public partial class AxisLabel
    {
        public AxisLabel()
        {
            Font = ChartFonts.Small;
            TextColor = Color.Black;
        }

        public Font Font { get; set; }
        public Color TextColor { get; set; }
    }

    public class AxisRange
    {
        public AxisRange()
        {
            SideMarginsEnabled = true;
        }

        public bool SideMarginsEnabled { get; set; }
    }

    public partial class Axis
    {
        private readonly AxisTitle title = new AxisTitle();
        private readonly AxisLabel label = new AxisLabel();
        private readonly AxisRange range = new AxisRange();

        public AxisTitle Title { get { return title; } }
        public AxisLabel Label { get { return label; } }
        public AxisRange Range { get { return range; } }
    }

    public partial class XYDiagram : Diagram
    {
        private readonly Axis axisX = new Axis();
        private readonly Axis axisY = new Axis();

        public Axis AxisX { get { return axisX; } }
        public Axis AxisY { get { return axisY; } }
    }

    /// <summary>
    /// A chart window. It shares its model with the report chart (titles, legend, diagram).
    /// </summary>
    public partial class ChartControl : System.Windows.Forms.Control
    {
        private readonly ChartTitleCollection titles = new ChartTitleCollection();
        private readonly Legend legend = new Legend();

        public ChartControl()
        {
            Diagram = new XYDiagram();
            PaletteName = "";
            AppearanceName = "";
        }

        public ChartTitleCollection Titles { get { return titles; } }
        public Legend Legend { get { return legend; } }
        public Diagram Diagram { get; set; }
        public string PaletteName { get; set; }
        public string AppearanceName { get; set; }
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A chart in a report; it prints as its titles, then each series with its points' arguments
    /// and values.
    /// </summary>
    public partial class XRChart : XRControl
    {
        private readonly ChartTitleCollection titles = new ChartTitleCollection();
        private readonly SeriesCollection series = new SeriesCollection();
        private readonly Legend legend = new Legend();

        public XRChart()
        {
            Diagram = new XYDiagram();
            PaletteName = "";
            AppearanceName = "";
        }

        public ChartTitleCollection Titles { get { return titles; } }
        public SeriesCollection Series { get { return series; } }
        public Legend Legend { get { return legend; } }
        public Diagram Diagram { get; set; }
        public string PaletteName { get; set; }
        public string AppearanceName { get; set; }
    }
}
