// Stand-in for the DevExpress XtraCharts XY diagram (DevExpress.XtraCharts.Diagram, XYDiagram and its axes: titles,
// ranges, labels, custom labels, tick marks, grid lines). The automatic range of an axis is computed on each read
// from the series already on the chart, so it is right while the chart is still being built.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraCharts
{
    // Base of every chart object: finds the chart it belongs to, to repaint it after a change.
    public abstract class ChartElement
    {
        internal ChartElement aOwner;
        internal ChartControl aChart;

        internal ChartControl mGetChart()
        {
            if (aChart != null)
            {
                return aChart;
            }
            return aOwner == null ? null : aOwner.mGetChart();
        }

        internal void mChanged()
        {
            ChartControl lChart = mGetChart();
            if (lChart != null)
            {
                lChart.Invalidate();
            }
        }
    }

    public abstract class Diagram : ChartElement
    {
    }

    public class XYDiagram : Diagram, ISupportInitialize
    {
        private readonly Axis aAxisX;
        private readonly Axis aAxisY;

        public XYDiagram()
        {
            aAxisX = new Axis(this, true);
            aAxisY = new Axis(this, false);
        }

        public Axis AxisX
        {
            get { return aAxisX; }
        }

        public Axis AxisY
        {
            get { return aAxisY; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class Axis : ChartElement
    {
        internal readonly bool aIsX;

        internal Axis(XYDiagram pDiagram, bool pIsX)
        {
            aOwner = pDiagram;
            aIsX = pIsX;
            Title = new AxisTitle { aOwner = this };
            Range = new AxisRange(this);
            Label = new AxisLabel { aOwner = this };
            CustomLabels = new CustomAxisLabelCollection { aOwner = this };
            Tickmarks = new Tickmarks();
            // The value axis shows its grid lines unless told otherwise, the argument axis does not.
            GridLines = new GridLines { aOwner = this, Visible = !pIsX };
        }

        public AxisTitle Title { get; }
        public AxisRange Range { get; }
        public AxisLabel Label { get; }
        public CustomAxisLabelCollection CustomLabels { get; }
        public Tickmarks Tickmarks { get; }
        public GridLines GridLines { get; }
        public int MinorCount { get; set; } = 2;
        public int Indent { get; set; }
    }

    public class AxisTitle : ChartElement
    {
        private static readonly Font sDefaultFont = new Font(System.Windows.Forms.Control.DefaultFont.FontFamily, 10f);
        private string aText = "";
        private bool aVisible;
        private Font aFont;

        public string Text
        {
            get { return aText; }
            set { aText = value ?? ""; mChanged(); }
        }

        // Axis titles are hidden until they are made visible.
        public bool Visible
        {
            get { return aVisible; }
            set { aVisible = value; mChanged(); }
        }

        public Font Font
        {
            get { return aFont ?? sDefaultFont; }
            set { aFont = value; mChanged(); }
        }

        public Color TextColor { get; set; } = Color.FromArgb(64, 64, 64);
    }

    public class AxisRange : ChartElement
    {
        private readonly Axis aAxis;
        private double? aMin;
        private double? aMax;
        private bool aAuto = true;

        internal AxisRange(Axis pAxis)
        {
            aAxis = pAxis;
            aOwner = pAxis;
        }

        // While Auto is on, or while a limit was never given, the limit is the one computed from the data.
        public double Min
        {
            get { return (!aAuto && aMin.HasValue) ? aMin.Value : mAutoLimits()[0]; }
            set { aMin = value; mChanged(); }
        }

        public double Max
        {
            get { return (!aAuto && aMax.HasValue) ? aMax.Value : mAutoLimits()[1]; }
            set { aMax = value; mChanged(); }
        }

        public bool Auto
        {
            get { return aAuto; }
            set { aAuto = value; mChanged(); }
        }

        private double[] mAutoLimits()
        {
            ChartControl lChart = mGetChart();
            return lChart == null ? new double[] { 0, 1 } : ChartPainter.mAutoRange(lChart, aAxis.aIsX);
        }
    }

    public class AxisLabel : ChartElement
    {
        private bool aVisible = true;
        private int aAngle;

        public bool Visible
        {
            get { return aVisible; }
            set { aVisible = value; mChanged(); }
        }

        public int Angle
        {
            get { return aAngle; }
            set { aAngle = value; mChanged(); }
        }
    }

    public class Tickmarks
    {
        public bool MinorVisible { get; set; } = true;
    }

    public class GridLines : ChartElement
    {
        private bool aVisible;

        public bool Visible
        {
            get { return aVisible; }
            set { aVisible = value; mChanged(); }
        }
    }

    public class CustomAxisLabel
    {
        public CustomAxisLabel()
        {
        }

        public CustomAxisLabel(string pName, double pValue)
        {
            Name = pName;
            Value = pValue;
        }

        // Name is the text drawn at Value on the axis.
        public string Name { get; set; } = "";
        public double Value { get; set; }
    }

    public class CustomAxisLabelCollection : ChartElement
    {
        internal readonly List<CustomAxisLabel> aItems = new List<CustomAxisLabel>();

        public void AddRange(CustomAxisLabel[] pLabels)
        {
            aItems.AddRange(pLabels);
            mChanged();
        }
    }
}
