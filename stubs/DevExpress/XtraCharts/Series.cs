// Stand-in for the DevExpress XtraCharts series model (DevExpress.XtraCharts.SeriesBase, Series, SeriesPoint, their
// collections, the argument ScaleType and the point labels): the points the chart paints.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

namespace DevExpress.XtraCharts
{
    // Qualitative arguments are evenly spaced categories; numerical arguments are placed by value.
    public enum ScaleType
    {
        /// <summary>
        /// This stub offers only these two scale kinds, whereas the DevExpress ScaleType also has
        /// DateTime and Auto, so no date arguments can be laid out by time.
        /// </summary>
        Qualitative,
        Numerical
    }

    public class SeriesBase : ChartElement
    {
        private SeriesViewBase aView;

        public SeriesBase()
        {
            // A series without a view of its own is drawn as side-by-side bars.
            View = new SideBySideBarSeriesView();
        }

        public string PointOptionsTypeName { get; set; }

        public SeriesViewBase View
        {
            get { return aView; }
            set
            {
                aView = value ?? new SideBySideBarSeriesView();
                aView.aOwner = this;
                mChanged();
            }
        }
    }

    public class Series : SeriesBase, ISupportInitialize
    {
        private string aName = "";
        private string aLegendText = "";
        private bool aShowInLegend = true;
        /// <summary>
        /// New series start on the qualitative scale here, whereas DevExpress defaults a series'
        /// argument scale to Auto and picks the scale from the argument data.
        /// </summary>
        private ScaleType aScaleType = ScaleType.Qualitative;
        private SeriesLabelBase aLabel;

        public Series()
        {
            Points = new SeriesPointCollection { aOwner = this };
            Label = new PointSeriesLabel();
        }

        public SeriesPointCollection Points { get; }

        public string Name
        {
            get { return aName; }
            set { aName = value ?? ""; mChanged(); }
        }

        // The legend shows LegendText, or the name when no legend text is given.
        public string LegendText
        {
            get { return aLegendText; }
            set { aLegendText = value ?? ""; mChanged(); }
        }

        public bool ShowInLegend
        {
            get { return aShowInLegend; }
            set { aShowInLegend = value; mChanged(); }
        }

        public ScaleType ScaleType
        {
            get { return aScaleType; }
            set { aScaleType = value; mChanged(); }
        }

        public SeriesLabelBase Label
        {
            get { return aLabel; }
            set
            {
                aLabel = value ?? new PointSeriesLabel();
                aLabel.aOwner = this;
                mChanged();
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class SeriesCollection : ChartElement
    {
        private readonly List<Series> aItems = new List<Series>();

        internal SeriesCollection(ChartControl pChart)
        {
            aChart = pChart;
        }

        public int Count
        {
            get { return aItems.Count; }
        }

        public Series this[int pIndex]
        {
            get { return aItems[pIndex]; }
        }

        public void AddRange(Series[] pSeries)
        {
            foreach (Series lSeries in pSeries)
            {
                lSeries.aOwner = this;
                aItems.Add(lSeries);
            }
            mChanged();
        }

        public void Clear()
        {
            aItems.Clear();
            mChanged();
        }
    }

    public class SeriesPoint
    {
        internal readonly object aArgument;
        private readonly double[] aValues;

        public SeriesPoint()
        {
            aValues = new double[] { 0 };
        }

        public SeriesPoint(object pArgument, params object[] pValues)
        {
            aArgument = pArgument;
            aValues = new double[pValues == null ? 0 : pValues.Length];
            for (int i = 0; i < aValues.Length; i++)
            {
                aValues[i] = pValues[i] == null ? double.NaN : Convert.ToDouble(pValues[i], CultureInfo.InvariantCulture);
            }
        }

        public SeriesPoint(double pArgument, params double[] pValues)
        {
            aArgument = pArgument;
            aValues = pValues ?? new double[0];
        }

        // The values plotted for this point; the first one is the point's height. Edited in place by the callers.
        public double[] Values
        {
            get { return aValues; }
        }

        internal double mValue()
        {
            return aValues.Length == 0 ? double.NaN : aValues[0];
        }

        // The argument as a number (NaN when it is not one), for the numerical scale.
        internal double mNumericArgument()
        {
            if (aArgument == null)
            {
                return double.NaN;
            }
            if (aArgument is string)
            {
                double lValue;
                return double.TryParse((string)aArgument, NumberStyles.Float, CultureInfo.CurrentCulture, out lValue) ? lValue : double.NaN;
            }
            return Convert.ToDouble(aArgument, CultureInfo.InvariantCulture);
        }

        // The argument as a category, for the qualitative scale.
        internal string mCategory()
        {
            return Convert.ToString(aArgument, CultureInfo.CurrentCulture) ?? "";
        }
    }

    public class SeriesPointCollection : ChartElement
    {
        internal readonly List<SeriesPoint> aItems = new List<SeriesPoint>();

        public void AddRange(SeriesPoint[] pPoints)
        {
            aItems.AddRange(pPoints);
            mChanged();
        }

        public void Clear()
        {
            aItems.Clear();
            mChanged();
        }
    }

    // Point labels: the value written beside each point while Visible.
    public class SeriesLabelBase : ChartElement
    {
        private bool aVisible = true;

        public bool Visible
        {
            get { return aVisible; }
            set { aVisible = value; mChanged(); }
        }
    }

    public class PointSeriesLabel : SeriesLabelBase, ISupportInitialize
    {
        public string HiddenSerializableString { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class SideBySideBarSeriesLabel : SeriesLabelBase, ISupportInitialize
    {
        public int LineLength { get; set; }
        public string HiddenSerializableString { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
