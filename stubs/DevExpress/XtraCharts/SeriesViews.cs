// Stand-in for the DevExpress XtraCharts series views (DevExpress.XtraCharts.SeriesViewBase, LineSeriesView with its
// Marker/SimpleMarker and LineStyle, the default side-by-side bar view) and the MarkerKind and DashStyle enums.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraCharts
{
    public enum MarkerKind
    {
        Circle,
        Cross,
        Star,
        Triangle,
        Plus,
        Diamond
    }

    public enum DashStyle
    {
        Solid,
        Dash,
        Dot
    }

    public abstract class SeriesViewBase : ChartElement
    {
        private Color aColor = Color.Empty;

        // Color.Empty means the chart's palette colour for the series.
        public Color Color
        {
            get { return aColor; }
            set { aColor = value; mChanged(); }
        }
    }

    public class LineSeriesView : SeriesViewBase, ISupportInitialize
    {
        public LineSeriesView()
        {
            LineMarkerOptions = new Marker { aOwner = this };
            LineStyle = new LineStyle { aOwner = this };
        }

        public Marker LineMarkerOptions { get; }
        public LineStyle LineStyle { get; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    // The view of a series that was never given one.
    internal class SideBySideBarSeriesView : SeriesViewBase
    {
    }

    public class SimpleMarker : ChartElement
    {
        private MarkerKind aKind = MarkerKind.Circle;

        public MarkerKind Kind
        {
            get { return aKind; }
            set { aKind = value; mChanged(); }
        }
    }

    public class Marker : SimpleMarker
    {
        private bool aVisible = true;

        public bool Visible
        {
            get { return aVisible; }
            set { aVisible = value; mChanged(); }
        }
    }

    public class LineStyle : ChartElement
    {
        private DashStyle aDashStyle = DashStyle.Solid;

        public DashStyle DashStyle
        {
            get { return aDashStyle; }
            set { aDashStyle = value; mChanged(); }
        }
    }
}
