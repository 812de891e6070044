// Stand-in for DevExpress XtraCharts 9.2 window parts (ChartControl drawing and selection, chart container contract, its event types): a plain bar chart drawn with GDI+; own code written from the callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraCharts.Native;

namespace DevExpress.Data.Browsing
{
    public class DataContext
    {
    }
}

namespace DevExpress.XtraCharts.Native
{
    public enum ChartContainerType
    {
        WinControl,
        WebControl,
        XRControl
    }

    /// <summary>
    /// The chart model behind a chart container.
    /// </summary>
    public class Chart
    {
        public Chart(IChartContainer container)
        {
            Container = container;
        }

        public IChartContainer Container { get; private set; }
    }

    public interface IChartContainer
    {
        Chart Chart { get; }
    }

    public class HitTestState
    {
        public bool Selected { get; set; }

        public void DoSelect(object hitInfo)
        {
            Selected = true;
        }
    }

    public interface IHitTest
    {
        HitTestState State { get; }
    }
}

namespace DevExpress.XtraCharts
{
    public class CustomDrawSeriesEventArgs : EventArgs { }
    public class CustomDrawSeriesPointEventArgs : EventArgs { }
    public class HotTrackEventArgs : EventArgs { }
    public class PieSeriesPointExplodedEventArgs : EventArgs { }
    public class ChartScrollEventArgs : EventArgs { }
    public class ChartZoomEventArgs : EventArgs { }
    public class DateTimeMeasurementUnitsCalculatedEventArgs : EventArgs { }
    public class CustomDrawAxisLabelEventArgs : EventArgs { }

    public delegate void BoundDataChangedEventHandler(object sender, EventArgs e);
    public delegate void CustomDrawSeriesEventHandler(object sender, CustomDrawSeriesEventArgs e);
    public delegate void CustomDrawSeriesPointEventHandler(object sender, CustomDrawSeriesPointEventArgs e);
    public delegate void HotTrackEventHandler(object sender, HotTrackEventArgs e);
    public delegate void PieSeriesPointExplodedEventHandler(object sender, PieSeriesPointExplodedEventArgs e);
    public delegate void ChartScrollEventHandler(object sender, ChartScrollEventArgs e);
    public delegate void ChartZoomEventHandler(object sender, ChartZoomEventArgs e);
    public delegate void DateTimeMeasurementUnitsCalculatedEventHandler(object sender, DateTimeMeasurementUnitsCalculatedEventArgs e);
    public delegate void CustomDrawAxisLabelEventHandler(object sender, CustomDrawAxisLabelEventArgs e);

    public partial class AxisTitle : IHitTest
    {
        private readonly HitTestState state = new HitTestState();

        public HitTestState State { get { return state; } }
    }

    public partial class AxisLabel : IHitTest
    {
        private readonly HitTestState state = new HitTestState();

        public HitTestState State { get { return state; } }
    }

    public partial class XYDiagram : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public partial class Series : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// Draws the titles, a bar per point grouped by argument with the series side by side, the
    /// axes with their labels and titles, and the legend; the selected element is outlined.
    /// </summary>
    public partial class ChartControl : ISupportInitialize, IChartContainer
    {
        private static readonly Color[] palette = { Color.SteelBlue, Color.IndianRed, Color.OliveDrab, Color.Goldenrod, Color.MediumPurple, Color.Teal };
        private readonly SeriesCollection series = new SeriesCollection();
        private Chart chart;
        private object selected;

        public SeriesCollection Series { get { return series; } }

        Chart IChartContainer.Chart
        {
            get
            {
                if (chart == null)
                    chart = new Chart(this);
                return chart;
            }
        }

        public Series[] SeriesSerializable
        {
            get
            {
                List<Series> list = new List<Series>();
                foreach (Series s in Series)
                    list.Add(s);
                return list.ToArray();
            }
            set
            {
                foreach (Series s in value)
                    Series.Add(s);
            }
        }

        public void ClearSelection()
        {
            selected = null;
            XYDiagram diagram = Diagram as XYDiagram;
            if (diagram != null)
                foreach (Axis axis in new Axis[] { diagram.AxisX, diagram.AxisY })
                {
                    axis.Title.State.Selected = false;
                    axis.Label.State.Selected = false;
                }
            Invalidate();
        }

        public void SetObjectSelection(object obj)
        {
            selected = obj;
            Invalidate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(Color.White);
            Rectangle area = ClientRectangle;
            area.Inflate(-8, -8);

            foreach (ChartTitle title in Titles)
            {
                string text = title.Text.Length > 0 ? title.Text : "Chart Title";
                Size size = TextRenderer.MeasureText(text, title.Font);
                Rectangle box = new Rectangle(area.X, area.Y, area.Width, size.Height);
                TextRenderer.DrawText(g, text, title.Font, box, title.TextColor, TextFormatFlags.HorizontalCenter);
                Outline(g, title == selected, new Rectangle(area.X + (area.Width - size.Width) / 2, area.Y, size.Width, size.Height));
                area.Y += size.Height + 4;
                area.Height -= size.Height + 4;
            }

            if (Series.Count > 0)
            {
                int width = 0, height = 4;
                foreach (Series s in Series)
                {
                    Size size = TextRenderer.MeasureText(SeriesText(s), Legend.Font);
                    width = Math.Max(width, size.Width + 24);
                    height += size.Height + 2;
                }
                Rectangle box = new Rectangle(area.Right - width, area.Y, width, height);
                using (Brush back = new SolidBrush(Legend.BackColor))
                    g.FillRectangle(back, box);
                g.DrawRectangle(Pens.Gray, box);
                int y = box.Y + 4;
                for (int i = 0; i < Series.Count; i++)
                {
                    using (Brush mark = new SolidBrush(palette[i % palette.Length]))
                        g.FillRectangle(mark, box.X + 4, y + 2, 12, 10);
                    TextRenderer.DrawText(g, SeriesText(Series[i]), Legend.Font, new Point(box.X + 20, y), Legend.TextColor);
                    y += TextRenderer.MeasureText(SeriesText(Series[i]), Legend.Font).Height + 2;
                }
                Outline(g, Legend == selected, box);
                area.Width -= width + 8;
            }

            XYDiagram diagram = Diagram as XYDiagram;
            if (diagram == null)
                return;
            Size xTitle = TextRenderer.MeasureText(AxisText(diagram.AxisX.Title, "Arguments"), diagram.AxisX.Title.Font);
            Size yTitle = TextRenderer.MeasureText(AxisText(diagram.AxisY.Title, "Values"), diagram.AxisY.Title.Font);
            int labelHeight = TextRenderer.MeasureText("0", diagram.AxisX.Label.Font).Height;
            Rectangle plot = new Rectangle(area.X + yTitle.Height + 40, area.Y, area.Width - yTitle.Height - 40, area.Height - xTitle.Height - labelHeight - 8);
            if (plot.Width <= 0 || plot.Height <= 0)
                return;

            List<string> arguments = new List<string>();
            double max = 0;
            foreach (Series s in Series)
                foreach (SeriesPoint point in s.Points)
                {
                    string argument = Convert.ToString(point.Argument, CultureInfo.CurrentCulture);
                    if (!arguments.Contains(argument))
                        arguments.Add(argument);
                    max = Math.Max(max, Value(point));
                }
            if (max <= 0)
                max = 1;

            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            for (int tick = 0; tick <= 4; tick++)
            {
                int y = plot.Bottom - plot.Height * tick / 4;
                string text = (max * tick / 4).ToString("0.##", CultureInfo.CurrentCulture);
                Size size = TextRenderer.MeasureText(text, diagram.AxisY.Label.Font);
                TextRenderer.DrawText(g, text, diagram.AxisY.Label.Font, new Point(plot.Left - size.Width - 2, y - size.Height / 2), diagram.AxisY.Label.TextColor);
            }
            Outline(g, diagram.AxisY.Label.State.Selected, new Rectangle(plot.Left - 40, plot.Top, 38, plot.Height));

            int groupWidth = arguments.Count > 0 ? plot.Width / arguments.Count : plot.Width;
            int barWidth = Math.Max(1, (groupWidth - 10) / Math.Max(1, Series.Count));
            for (int a = 0; a < arguments.Count; a++)
            {
                int left = plot.Left + a * groupWidth + 5;
                for (int i = 0; i < Series.Count; i++)
                    foreach (SeriesPoint point in Series[i].Points)
                        if (Convert.ToString(point.Argument, CultureInfo.CurrentCulture) == arguments[a])
                        {
                            int height = (int)(plot.Height * Value(point) / max);
                            using (Brush bar = new SolidBrush(palette[i % palette.Length]))
                                g.FillRectangle(bar, left + i * barWidth, plot.Bottom - height, barWidth - 1, height);
                        }
                TextRenderer.DrawText(g, arguments[a], diagram.AxisX.Label.Font, new Rectangle(left, plot.Bottom + 2, groupWidth - 10, labelHeight),
                    diagram.AxisX.Label.TextColor, TextFormatFlags.HorizontalCenter);
            }
            Outline(g, diagram.AxisX.Label.State.Selected, new Rectangle(plot.Left, plot.Bottom + 2, plot.Width, labelHeight));

            if (diagram.AxisX.Title.Visible)
            {
                Rectangle box = new Rectangle(plot.Left + (plot.Width - xTitle.Width) / 2, plot.Bottom + labelHeight + 6, xTitle.Width, xTitle.Height);
                TextRenderer.DrawText(g, AxisText(diagram.AxisX.Title, "Arguments"), diagram.AxisX.Title.Font, box.Location, diagram.AxisX.Title.TextColor);
                Outline(g, diagram.AxisX.Title.State.Selected, box);
            }
            if (diagram.AxisY.Title.Visible)
            {
                GraphicsState state = g.Save();
                g.TranslateTransform(area.X, plot.Top + (plot.Height + yTitle.Width) / 2);
                g.RotateTransform(-90);
                using (Brush brush = new SolidBrush(diagram.AxisY.Title.TextColor))
                    g.DrawString(AxisText(diagram.AxisY.Title, "Values"), diagram.AxisY.Title.Font, brush, 0, 0);
                Outline(g, diagram.AxisY.Title.State.Selected, new Rectangle(0, 0, yTitle.Width, yTitle.Height));
                g.Restore(state);
            }
        }

        private static string SeriesText(Series series)
        {
            return series.LegendText.Length > 0 ? series.LegendText : series.Name;
        }

        private static string AxisText(AxisTitle title, string fallback)
        {
            return title.Text.Length > 0 ? title.Text : fallback;
        }

        private static double Value(SeriesPoint point)
        {
            double value;
            if (point.Values.Length > 0 && double.TryParse(Convert.ToString(point.Values[0], CultureInfo.InvariantCulture),
                NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return value;
            return 0;
        }

        private static void Outline(Graphics g, bool selected, Rectangle box)
        {
            if (!selected)
                return;
            using (Pen pen = new Pen(Color.Red, 2))
            {
                pen.DashStyle = DashStyle.Dash;
                g.DrawRectangle(pen, box);
            }
        }
    }
}
