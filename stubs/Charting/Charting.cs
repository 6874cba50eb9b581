// Stand-in for System.Windows.Forms.DataVisualization.Charting: Mono's copy throws
// NotImplementedException on every chart call. Only the types and members the program calls.
// The chart keeps its points and paints them plainly, as columns or as a line, with each value
// as a label when IsValueShownAsLabel is set.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column, Line, Spline }

    public enum ChartColorPalette { None, Bright }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
    }

    public class Axis
    {
        public double Interval { get; set; }
        public double Maximum { get; set; } = double.NaN;
        public double Minimum { get; set; } = double.NaN;
        public Grid MajorGrid { get; } = new Grid();
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class DataPoint
    {
        public string AxisLabel { get; set; }
        public double YValue { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public void AddXY(object xValue, double yValue)
        {
            Add(new DataPoint { AxisLabel = xValue.ToString(), YValue = yValue });
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public ChartColorPalette Palette { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.White;
            ChartAreas = new ChartCollection<ChartArea>(this);
            Series = new ChartCollection<Series>(this);
        }

        public ChartCollection<ChartArea> ChartAreas { get; }
        public ChartCollection<Series> Series { get; }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>
        /// Only Series[0] is painted here, scaled from zero to its largest value (at least 1), and
        /// the axes' Interval, Minimum, Maximum, grid settings and the series Palette are ignored;
        /// the real Chart draws every series and honours these settings.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Series.Count == 0 || Series[0].Points.Count == 0)
            {
                return;
            }
            Series s = Series[0];
            Graphics g = e.Graphics;
            Rectangle plot = new Rectangle(30, 10, Width - 40, Height - 40);
            double max = 1;
            foreach (DataPoint p in s.Points)
            {
                max = Math.Max(max, p.YValue);
            }
            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            float step = (float)plot.Width / s.Points.Count;
            PointF last = PointF.Empty;
            for (int i = 0; i < s.Points.Count; i++)
            {
                DataPoint p = s.Points[i];
                float x = plot.Left + step * i + step / 2;
                float y = plot.Bottom - (float)(p.YValue / max * plot.Height);
                if (s.ChartType == SeriesChartType.Column)
                {
                    g.FillRectangle(Brushes.SteelBlue, x - step / 3, y, step * 2 / 3, plot.Bottom - y);
                }
                else if (i > 0)
                {
                    // Line and Spline both join the points with straight segments here, while the
                    // real chart draws Spline as a smoothed curve.
                    g.DrawLine(Pens.SteelBlue, last, new PointF(x, y));
                }
                last = new PointF(x, y);
                if (s.IsValueShownAsLabel)
                {
                    g.DrawString(p.YValue.ToString(), Font, Brushes.Black, x - 6, y - 14);
                }
                g.DrawString(p.AxisLabel, Font, Brushes.Black, x - 6, plot.Bottom + 2);
            }
        }
    }

    public class ChartCollection<T> : Collection<T>
    {
        private readonly Control owner;

        internal ChartCollection(Control owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            owner.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Invalidate();
        }
    }
}
