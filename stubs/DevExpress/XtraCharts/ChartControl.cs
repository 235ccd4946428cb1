// Stand-in for the DevExpress XtraCharts chart control (DevExpress.XtraCharts.ChartControl, its Legend and Border, the
// legend alignment enums): a Windows Forms control that paints its series on an XY diagram with GDI+ and exports the
// same picture into an image without being shown.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    // Left and Right place the legend inside the diagram; RightOutside (the default) beside it.
    public enum LegendAlignmentHorizontal
    {
        RightOutside,
        Left,
        Right
    }

    public enum LegendAlignmentVertical
    {
        Top,
        Bottom
    }

    public class ChartControl : Control, ISupportInitialize
    {
        private Diagram aDiagram;
        private int aInitCount;

        public ChartControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            Series = new SeriesCollection(this);
            Legend = new Legend { aChart = this };
            Border = new RectangularBorder { aChart = this };
            SeriesTemplate = new SeriesBase();
        }

        public SeriesCollection Series { get; }
        public Legend Legend { get; }
        public RectangularBorder Border { get; }

        // Settings for series made from a data source; no data source is bound, so they are only kept.
        public SeriesBase SeriesTemplate { get; }
        public object DataSource { get; set; }

        // The XY diagram is made on first use when none was given.
        public Diagram Diagram
        {
            get
            {
                if (aDiagram == null)
                {
                    Diagram = new XYDiagram();
                }
                return aDiagram;
            }
            set
            {
                if (aDiagram != null)
                {
                    aDiagram.aChart = null;
                }
                aDiagram = value;
                if (aDiagram != null)
                {
                    aDiagram.aChart = this;
                }
                Invalidate();
            }
        }

        // Draws the chart at its present size into an image, whether or not it was ever shown.
        public void ExportToImage(Stream pStream, ImageFormat pFormat)
        {
            using (Bitmap lBitmap = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (Graphics lGraphics = Graphics.FromImage(lBitmap))
                {
                    lGraphics.Clear(BackColor.A == 255 ? BackColor : Color.White);
                    ChartPainter.mPaint(this, lGraphics, new Rectangle(0, 0, lBitmap.Width, lBitmap.Height));
                }
                lBitmap.Save(pStream, pFormat);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (aInitCount == 0)
            {
                ChartPainter.mPaint(this, e.Graphics, ClientRectangle);
            }
        }

        void ISupportInitialize.BeginInit()
        {
            aInitCount++;
        }

        void ISupportInitialize.EndInit()
        {
            if (aInitCount > 0)
            {
                aInitCount--;
            }
            Invalidate();
        }
    }

    public class Legend : ChartElement
    {
        private bool aVisible = true;
        private Font aFont;
        private LegendAlignmentHorizontal aAlignmentHorizontal = LegendAlignmentHorizontal.RightOutside;
        private LegendAlignmentVertical aAlignmentVertical = LegendAlignmentVertical.Top;

        public bool Visible
        {
            get { return aVisible; }
            set { aVisible = value; mChanged(); }
        }

        public Font Font
        {
            get { return aFont ?? Control.DefaultFont; }
            set { aFont = value; mChanged(); }
        }

        public LegendAlignmentHorizontal AlignmentHorizontal
        {
            get { return aAlignmentHorizontal; }
            set { aAlignmentHorizontal = value; mChanged(); }
        }

        public LegendAlignmentVertical AlignmentVertical
        {
            get { return aAlignmentVertical; }
            set { aAlignmentVertical = value; mChanged(); }
        }

        // Gap between an entry's sample and its text, and between entries.
        public int SpacingHorizontal { get; set; } = 4;
        public int SpacingVertical { get; set; } = 2;
    }

    public class RectangularBorder : ChartElement
    {
        private Color aColor = Color.FromArgb(160, 160, 160);

        public Color Color
        {
            get { return aColor; }
            set { aColor = value; mChanged(); }
        }
    }
}
