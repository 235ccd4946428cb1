// Stand-in for the drawing engine of DevExpress XtraCharts: lays out and paints an XY chart (axes with automatic or
// fixed ranges, automatic or custom labels, titles, grid lines, line and bar series with markers, the legend) with
// GDI+ into any Graphics, the control's or an image's.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    internal static class ChartPainter
    {
        // Colours of the series whose view has no colour of its own, by series index.
        private static readonly Color[] sPalette =
        {
            Color.FromArgb(65, 105, 225), Color.FromArgb(220, 20, 60), Color.FromArgb(34, 139, 34),
            Color.FromArgb(255, 140, 0), Color.FromArgb(128, 0, 128), Color.FromArgb(0, 139, 139),
            Color.FromArgb(139, 69, 19), Color.FromArgb(105, 105, 105)
        };

        private const int cTick = 4;
        private const int cMarkerSize = 8;

        // One tick of an axis: its position on the axis scale and its text.
        private struct Tick
        {
            public double aValue;
            public string aText;
        }

        // The scale of the argument axis is that of the first series that has points.
        private static bool mIsQualitative(ChartControl pChart)
        {
            for (int i = 0; i < pChart.Series.Count; i++)
            {
                if (pChart.Series[i].Points.aItems.Count > 0)
                {
                    return pChart.Series[i].ScaleType == ScaleType.Qualitative;
                }
            }
            return pChart.Series.Count == 0 || pChart.Series[0].ScaleType == ScaleType.Qualitative;
        }

        // The categories of a qualitative axis, in the order they first appear.
        private static List<string> mCategories(ChartControl pChart)
        {
            List<string> lCategories = new List<string>();
            for (int i = 0; i < pChart.Series.Count; i++)
            {
                foreach (SeriesPoint lPoint in pChart.Series[i].Points.aItems)
                {
                    if (!lCategories.Contains(lPoint.mCategory()))
                    {
                        lCategories.Add(lPoint.mCategory());
                    }
                }
            }
            return lCategories;
        }

        private static bool mIsFinite(double pValue)
        {
            return !double.IsNaN(pValue) && !double.IsInfinity(pValue);
        }

        // The range that fits the data: arguments for the X axis; values, always with zero, for the Y axis.
        // Values that are not finite are left out.
        internal static double[] mAutoRange(ChartControl pChart, bool pIsX)
        {
            if (pIsX && mIsQualitative(pChart))
            {
                return new double[] { 0, Math.Max(1, mCategories(pChart).Count - 1) };
            }
            double lMin = pIsX ? double.MaxValue : 0;
            double lMax = pIsX ? double.MinValue : 0;
            for (int i = 0; i < pChart.Series.Count; i++)
            {
                foreach (SeriesPoint lPoint in pChart.Series[i].Points.aItems)
                {
                    double lValue = pIsX ? lPoint.mNumericArgument() : lPoint.mValue();
                    if (mIsFinite(lValue))
                    {
                        lMin = Math.Min(lMin, lValue);
                        lMax = Math.Max(lMax, lValue);
                    }
                }
            }
            if (lMin > lMax)
            {
                return new double[] { 0, 1 };
            }
            if (lMin == lMax)
            {
                return lMin == 0 ? new double[] { 0, 1 } : new double[] { lMin - Math.Abs(lMin) / 10, lMax + Math.Abs(lMax) / 10 };
            }
            return new double[] { lMin, lMax };
        }

        // A round step (1, 2 or 5 times a power of ten) giving at most pMaxTicks ticks over pSpan.
        private static double mNiceStep(double pSpan, int pMaxTicks)
        {
            double lRaw = pSpan / Math.Max(1, pMaxTicks);
            double lMagnitude = Math.Pow(10, Math.Floor(Math.Log10(lRaw)));
            double lNorm = lRaw / lMagnitude;
            return (lNorm <= 1 ? 1 : lNorm <= 2 ? 2 : lNorm <= 5 ? 5 : 10) * lMagnitude;
        }

        private static List<Tick> mTicks(Axis pAxis, double pMin, double pMax, List<string> pCategories, int pMaxTicks)
        {
            List<Tick> lTicks = new List<Tick>();
            double lTolerance = (pMax - pMin) * 1e-9;
            if (pAxis.CustomLabels.aItems.Count > 0)
            {
                // Custom labels replace the automatic ones; those outside the range are not drawn.
                foreach (CustomAxisLabel lLabel in pAxis.CustomLabels.aItems)
                {
                    if (lLabel.Value >= pMin - lTolerance && lLabel.Value <= pMax + lTolerance)
                    {
                        lTicks.Add(new Tick { aValue = lLabel.Value, aText = lLabel.Name ?? "" });
                    }
                }
            }
            else if (pCategories != null)
            {
                for (int i = 0; i < pCategories.Count; i++)
                {
                    lTicks.Add(new Tick { aValue = i, aText = pCategories[i] });
                }
            }
            else
            {
                double lStep = mNiceStep(pMax - pMin, pMaxTicks);
                int lDecimals = Math.Max(0, (int)-Math.Floor(Math.Log10(lStep)));
                for (double lValue = Math.Ceiling(pMin / lStep - 1e-9) * lStep; lValue <= pMax + lTolerance && lTicks.Count < 200; lValue += lStep)
                {
                    double lRounded = Math.Round(lValue, Math.Min(15, lDecimals));
                    lTicks.Add(new Tick { aValue = lRounded, aText = (lRounded == 0 ? 0 : lRounded).ToString("F" + lDecimals, CultureInfo.CurrentCulture) });
                }
            }
            return lTicks;
        }

        // The size a label takes once turned by pAngle degrees.
        private static SizeF mRotatedSize(SizeF pSize, int pAngle)
        {
            double lRadians = pAngle * Math.PI / 180;
            return new SizeF((float)(Math.Abs(pSize.Width * Math.Cos(lRadians)) + Math.Abs(pSize.Height * Math.Sin(lRadians))),
                (float)(Math.Abs(pSize.Width * Math.Sin(lRadians)) + Math.Abs(pSize.Height * Math.Cos(lRadians))));
        }

        // Draws an argument label hanging below pX, pY: centred when straight, else ending (or starting) at the tick.
        private static void mDrawArgumentLabel(Graphics pGraphics, string pText, Font pFont, float pX, float pY, int pAngle)
        {
            SizeF lSize = pGraphics.MeasureString(pText, pFont);
            GraphicsState lState = pGraphics.Save();
            pGraphics.TranslateTransform(pX, pY);
            pGraphics.RotateTransform(pAngle);
            float lLeft = pAngle == 0 ? -lSize.Width / 2 : pAngle < 0 ? -lSize.Width : 0;
            pGraphics.DrawString(pText, pFont, Brushes.Black, lLeft, 0);
            pGraphics.Restore(lState);
        }

        private static float mClamp(double pValue)
        {
            return (float)Math.Max(-100000, Math.Min(100000, pValue));
        }

        private static Color mDark(Color pColor)
        {
            return Color.FromArgb(pColor.A, pColor.R * 3 / 5, pColor.G * 3 / 5, pColor.B * 3 / 5);
        }

        private static Color mSeriesColor(Series pSeries, int pIndex)
        {
            // A series whose view has no colour of its own takes a fixed colour from sPalette by
            // its index, starting over after eight series. DevExpress instead takes such colours
            // from the palette set on the chart.
            return pSeries.View.Color.IsEmpty ? sPalette[pIndex % sPalette.Length] : pSeries.View.Color;
        }

        private static Pen mLinePen(LineSeriesView pView, Color pColor, float pWidth)
        {
            Pen lPen = new Pen(pColor, pWidth);
            // Any dash style other than Dash and Dot is drawn as a solid line in this stub, while
            // DevExpress draws each of its line styles with its own pattern.
            lPen.DashStyle = pView.LineStyle.DashStyle == DashStyle.Dash ? System.Drawing.Drawing2D.DashStyle.Dash
                : pView.LineStyle.DashStyle == DashStyle.Dot ? System.Drawing.Drawing2D.DashStyle.Dot : System.Drawing.Drawing2D.DashStyle.Solid;
            return lPen;
        }

        private static void mDrawMarker(Graphics pGraphics, MarkerKind pKind, Color pColor, PointF pCentre, float pSize)
        {
            float lR = pSize / 2;
            float lX = pCentre.X;
            float lY = pCentre.Y;
            using (SolidBrush lBrush = new SolidBrush(pColor))
            using (Pen lOutline = new Pen(mDark(pColor), 1))
            using (Pen lStroke = new Pen(pColor, 2))
            {
                PointF[] lPolygon = null;
                switch (pKind)
                {
                    case MarkerKind.Cross:
                        pGraphics.DrawLine(lStroke, lX - lR, lY - lR, lX + lR, lY + lR);
                        pGraphics.DrawLine(lStroke, lX - lR, lY + lR, lX + lR, lY - lR);
                        return;
                    case MarkerKind.Plus:
                        pGraphics.DrawLine(lStroke, lX - lR, lY, lX + lR, lY);
                        pGraphics.DrawLine(lStroke, lX, lY - lR, lX, lY + lR);
                        return;
                    case MarkerKind.Triangle:
                        lPolygon = new PointF[] { new PointF(lX, lY - lR), new PointF(lX + lR, lY + lR), new PointF(lX - lR, lY + lR) };
                        break;
                    case MarkerKind.Diamond:
                        lPolygon = new PointF[] { new PointF(lX, lY - lR), new PointF(lX + lR, lY), new PointF(lX, lY + lR), new PointF(lX - lR, lY) };
                        break;
                    case MarkerKind.Star:
                        lPolygon = new PointF[10];
                        for (int i = 0; i < 10; i++)
                        {
                            double lAngle = -Math.PI / 2 + i * Math.PI / 5;
                            float lRadius = (i % 2 == 0) ? lR * 1.25f : lR * 0.5f;
                            lPolygon[i] = new PointF(lX + (float)(lRadius * Math.Cos(lAngle)), lY + (float)(lRadius * Math.Sin(lAngle)));
                        }
                        break;
                    // Every marker kind not handled above is drawn as a circle in this stub.
                    // DevExpress draws each marker kind with its own shape.
                    default:
                        pGraphics.FillEllipse(lBrush, lX - lR, lY - lR, pSize, pSize);
                        pGraphics.DrawEllipse(lOutline, lX - lR, lY - lR, pSize, pSize);
                        return;
                }
                pGraphics.FillPolygon(lBrush, lPolygon);
                pGraphics.DrawPolygon(lOutline, lPolygon);
            }
        }

        internal static void mPaint(ChartControl pChart, Graphics pGraphics, Rectangle pBounds)
        {
            pGraphics.SmoothingMode = SmoothingMode.AntiAlias;
            XYDiagram lDiagram = pChart.Diagram as XYDiagram;
            // Only an XYDiagram is painted in this stub; any other diagram gets just the border,
            // while DevExpress draws each diagram type.
            if (lDiagram != null && pBounds.Width > 40 && pBounds.Height > 40)
            {
                mPaintDiagram(pChart, lDiagram, pGraphics, pBounds);
            }
            using (Pen lBorder = new Pen(pChart.Border.Color))
            {
                pGraphics.DrawRectangle(lBorder, pBounds.X, pBounds.Y, pBounds.Width - 1, pBounds.Height - 1);
            }
        }

        private static void mPaintDiagram(ChartControl pChart, XYDiagram pDiagram, Graphics pGraphics, Rectangle pBounds)
        {
            Axis lAxisX = pDiagram.AxisX;
            Axis lAxisY = pDiagram.AxisY;
            // Axis labels are always drawn in the default control font and in black in this stub,
            // whatever the axis settings say; DevExpress uses each axis label's own font and text
            // colour.
            Font lLabelFont = Control.DefaultFont;
            RectangleF lArea = new RectangleF(pBounds.X + 8, pBounds.Y + 8, pBounds.Width - 16, pBounds.Height - 16);

            // Legend entries and size.
            List<Series> lEntries = new List<Series>();
            for (int i = 0; i < pChart.Series.Count; i++)
            {
                if (pChart.Series[i].ShowInLegend)
                {
                    lEntries.Add(pChart.Series[i]);
                }
            }
            Legend lLegend = pChart.Legend;
            bool lShowLegend = lLegend.Visible && lEntries.Count > 0;
            float lEntryHeight = Math.Max(lLegend.Font.GetHeight(pGraphics), 10);
            SizeF lLegendSize = SizeF.Empty;
            if (lShowLegend)
            {
                float lTextWidth = 0;
                foreach (Series lSeries in lEntries)
                {
                    lTextWidth = Math.Max(lTextWidth, pGraphics.MeasureString(mLegendText(lSeries), lLegend.Font).Width);
                }
                lLegendSize = new SizeF(8 + 20 + lLegend.SpacingHorizontal + lTextWidth,
                    4 + lEntries.Count * lEntryHeight + (lEntries.Count - 1) * lLegend.SpacingVertical);
                if (lLegend.AlignmentHorizontal == LegendAlignmentHorizontal.RightOutside)
                {
                    lArea.Width -= lLegendSize.Width + 8;
                }
            }

            // Axis scales.
            bool lQualitative = mIsQualitative(pChart);
            List<string> lCategories = lQualitative ? mCategories(pChart) : null;
            double lXMin = lQualitative ? -0.5 : lAxisX.Range.Min;
            double lXMax = lQualitative ? Math.Max(1, lCategories.Count) - 0.5 : lAxisX.Range.Max;
            double lYMin = lAxisY.Range.Min;
            double lYMax = lAxisY.Range.Max;
            if (!(lXMax > lXMin))
            {
                lXMax = lXMin + 1;
            }
            if (!(lYMax > lYMin))
            {
                lYMax = lYMin + 1;
            }
            List<Tick> lTicksX = mTicks(lAxisX, lXMin, lXMax, lCategories, Math.Max(2, (int)(lArea.Width / 70)));
            List<Tick> lTicksY = mTicks(lAxisY, lYMin, lYMax, null, Math.Max(2, (int)(lArea.Height / 35)));

            // Margins for the labels and titles.
            float lLabelsY = 0;
            if (lAxisY.Label.Visible)
            {
                foreach (Tick lTick in lTicksY)
                {
                    lLabelsY = Math.Max(lLabelsY, pGraphics.MeasureString(lTick.aText, lLabelFont).Width);
                }
            }
            float lLabelsX = 0;
            float lLastLabelX = 0;
            if (lAxisX.Label.Visible)
            {
                foreach (Tick lTick in lTicksX)
                {
                    SizeF lSize = mRotatedSize(pGraphics.MeasureString(lTick.aText, lLabelFont), lAxisX.Label.Angle);
                    lLabelsX = Math.Max(lLabelsX, lSize.Height);
                    lLastLabelX = lAxisX.Label.Angle == 0 ? lSize.Width / 2 : 0;
                }
            }
            bool lTitleX = lAxisX.Title.Visible && lAxisX.Title.Text != "";
            bool lTitleY = lAxisY.Title.Visible && lAxisY.Title.Text != "";
            float lTitleXHeight = lTitleX ? lAxisX.Title.Font.GetHeight(pGraphics) + 4 : 0;
            float lTitleYWidth = lTitleY ? lAxisY.Title.Font.GetHeight(pGraphics) + 4 : 0;
            float lLeft = lArea.Left + lTitleYWidth + lLabelsY + cTick + 2;
            float lTop = lArea.Top + lLabelFont.GetHeight(pGraphics) / 2;
            float lRight = lArea.Right - Math.Max(4, lLastLabelX);
            float lBottom = lArea.Bottom - lTitleXHeight - lLabelsX - cTick - 2;
            if (lRight - lLeft < 10 || lBottom - lTop < 10)
            {
                return;
            }
            RectangleF lPlot = RectangleF.FromLTRB(lLeft, lTop, lRight, lBottom);
            Func<double, float> lMapX = v => mClamp(lPlot.Left + (v - lXMin) / (lXMax - lXMin) * lPlot.Width);
            Func<double, float> lMapY = v => mClamp(lPlot.Bottom - (v - lYMin) / (lYMax - lYMin) * lPlot.Height);

            // Plot area, grid lines, axes, labels and titles.
            pGraphics.FillRectangle(Brushes.White, lPlot);
            using (Pen lGridPen = new Pen(Color.FromArgb(222, 222, 222)))
            using (Pen lAxisPen = new Pen(Color.FromArgb(110, 110, 110)))
            {
                foreach (Tick lTick in lTicksY)
                {
                    float lY = lMapY(lTick.aValue);
                    if (lAxisY.GridLines.Visible)
                    {
                        pGraphics.DrawLine(lGridPen, lPlot.Left, lY, lPlot.Right, lY);
                    }
                    pGraphics.DrawLine(lAxisPen, lPlot.Left - cTick, lY, lPlot.Left, lY);
                    if (lAxisY.Label.Visible)
                    {
                        SizeF lSize = pGraphics.MeasureString(lTick.aText, lLabelFont);
                        pGraphics.DrawString(lTick.aText, lLabelFont, Brushes.Black, lPlot.Left - cTick - 1 - lSize.Width, lY - lSize.Height / 2);
                    }
                }
                foreach (Tick lTick in lTicksX)
                {
                    float lX = lMapX(lTick.aValue);
                    if (lAxisX.GridLines.Visible)
                    {
                        pGraphics.DrawLine(lGridPen, lX, lPlot.Top, lX, lPlot.Bottom);
                    }
                    pGraphics.DrawLine(lAxisPen, lX, lPlot.Bottom, lX, lPlot.Bottom + cTick);
                    if (lAxisX.Label.Visible)
                    {
                        mDrawArgumentLabel(pGraphics, lTick.aText, lLabelFont, lX, lPlot.Bottom + cTick + 1, lAxisX.Label.Angle);
                    }
                }
                pGraphics.DrawLine(lAxisPen, lPlot.Left, lPlot.Top, lPlot.Left, lPlot.Bottom);
                pGraphics.DrawLine(lAxisPen, lPlot.Left, lPlot.Bottom, lPlot.Right, lPlot.Bottom);
            }
            if (lTitleX)
            {
                using (SolidBrush lBrush = new SolidBrush(lAxisX.Title.TextColor))
                using (StringFormat lFormat = new StringFormat { Alignment = StringAlignment.Center })
                {
                    pGraphics.DrawString(lAxisX.Title.Text, lAxisX.Title.Font, lBrush, lPlot.Left + lPlot.Width / 2, lArea.Bottom - lTitleXHeight + 2, lFormat);
                }
            }
            if (lTitleY)
            {
                GraphicsState lState = pGraphics.Save();
                pGraphics.TranslateTransform(lArea.Left, lPlot.Top + lPlot.Height / 2);
                pGraphics.RotateTransform(-90);
                using (SolidBrush lBrush = new SolidBrush(lAxisY.Title.TextColor))
                using (StringFormat lFormat = new StringFormat { Alignment = StringAlignment.Center })
                {
                    pGraphics.DrawString(lAxisY.Title.Text, lAxisY.Title.Font, lBrush, 0, 0, lFormat);
                }
                pGraphics.Restore(lState);
            }

            mPaintSeries(pChart, pGraphics, lPlot, lCategories, lMapX, lMapY, Math.Max(lYMin, Math.Min(lYMax, 0)));

            if (lShowLegend)
            {
                float lLegendX = lLegend.AlignmentHorizontal == LegendAlignmentHorizontal.RightOutside ? lArea.Right + 8
                    : lLegend.AlignmentHorizontal == LegendAlignmentHorizontal.Left ? lPlot.Left + 4 : lPlot.Right - lLegendSize.Width - 4;
                float lLegendY = lLegend.AlignmentVertical == LegendAlignmentVertical.Top ? lPlot.Top + 4 : lPlot.Bottom - lLegendSize.Height - 4;
                mPaintLegend(pChart, pGraphics, lEntries, new RectangleF(new PointF(lLegendX, lLegendY), lLegendSize), lEntryHeight);
            }
        }

        private static string mLegendText(Series pSeries)
        {
            return pSeries.LegendText != "" ? pSeries.LegendText : pSeries.Name;
        }

        private static void mPaintSeries(ChartControl pChart, Graphics pGraphics, RectangleF pPlot, List<string> pCategories,
            Func<double, float> pMapX, Func<double, float> pMapY, double pBase)
        {
            // Side-by-side bars share each argument's slot.
            int lBarCount = 0;
            for (int i = 0; i < pChart.Series.Count; i++)
            {
                // Every view that is not a line view is drawn as a side-by-side bar in this stub,
                // while DevExpress draws each series with the shape of its own view type.
                if (!(pChart.Series[i].View is LineSeriesView))
                {
                    lBarCount++;
                }
            }
            // On a numeric argument axis the slot is a tenth of the plot width, whatever the
            // spacing of the arguments. DevExpress measures a bar's width in axis units instead.
            float lSlot = pCategories != null ? pPlot.Width / Math.Max(1, pCategories.Count) : pPlot.Width / 10;
            float lBarWidth = lSlot * 0.6f / Math.Max(1, lBarCount);
            int lBarIndex = 0;
            Font lLabelFont = Control.DefaultFont;
            for (int i = 0; i < pChart.Series.Count; i++)
            {
                Series lSeries = pChart.Series[i];
                Color lColor = mSeriesColor(lSeries, i);
                LineSeriesView lLineView = lSeries.View as LineSeriesView;
                List<PointF> lPoints = new List<PointF>();
                List<double> lValues = new List<double>();
                foreach (SeriesPoint lPoint in lSeries.Points.aItems)
                {
                    double lArgument = pCategories != null ? pCategories.IndexOf(lPoint.mCategory()) : lPoint.mNumericArgument();
                    double lValue = lPoint.mValue();
                    bool lFinite = mIsFinite(lArgument) && mIsFinite(lValue);
                    lPoints.Add(lFinite ? new PointF(pMapX(lArgument), pMapY(lValue)) : new PointF(float.NaN, float.NaN));
                    lValues.Add(lValue);
                }
                Region lOldClip = pGraphics.Clip;
                pGraphics.SetClip(RectangleF.Inflate(pPlot, 1, 1));
                if (lLineView != null)
                {
                    // The line is broken where a point is not finite.
                    using (Pen lPen = mLinePen(lLineView, lColor, 2))
                    {
                        List<PointF> lRun = new List<PointF>();
                        for (int j = 0; j <= lPoints.Count; j++)
                        {
                            if (j < lPoints.Count && !float.IsNaN(lPoints[j].X))
                            {
                                lRun.Add(lPoints[j]);
                                continue;
                            }
                            if (lRun.Count > 1)
                            {
                                pGraphics.DrawLines(lPen, lRun.ToArray());
                            }
                            lRun.Clear();
                        }
                    }
                }
                else
                {
                    using (SolidBrush lBrush = new SolidBrush(lColor))
                    using (Pen lOutline = new Pen(mDark(lColor)))
                    {
                        float lBaseY = pMapY(pBase);
                        foreach (PointF lPoint in lPoints)
                        {
                            if (!float.IsNaN(lPoint.X))
                            {
                                RectangleF lBar = RectangleF.FromLTRB(lPoint.X - lSlot * 0.3f + lBarIndex * lBarWidth, Math.Min(lPoint.Y, lBaseY),
                                    lPoint.X - lSlot * 0.3f + (lBarIndex + 1) * lBarWidth, Math.Max(lPoint.Y, lBaseY));
                                pGraphics.FillRectangle(lBrush, lBar);
                                pGraphics.DrawRectangle(lOutline, lBar.X, lBar.Y, lBar.Width, lBar.Height);
                            }
                        }
                    }
                    lBarIndex++;
                }
                pGraphics.Clip = lOldClip;
                for (int j = 0; j < lPoints.Count; j++)
                {
                    PointF lPoint = lPoints[j];
                    if (float.IsNaN(lPoint.X) || !RectangleF.Inflate(pPlot, 1, 1).Contains(lPoint))
                    {
                        continue;
                    }
                    if (lLineView != null && lLineView.LineMarkerOptions.Visible)
                    {
                        mDrawMarker(pGraphics, lLineView.LineMarkerOptions.Kind, lColor, lPoint, cMarkerSize);
                    }
                    if (lSeries.Label.Visible)
                    {
                        string lText = lValues[j].ToString("G4", CultureInfo.CurrentCulture);
                        SizeF lSize = pGraphics.MeasureString(lText, lLabelFont);
                        float lX = lLineView != null ? lPoint.X : lPoint.X - lSlot * 0.3f + (lBarIndex - 0.5f) * lBarWidth;
                        pGraphics.DrawString(lText, lLabelFont, Brushes.Black, lX - lSize.Width / 2, lPoint.Y - lSize.Height - 3);
                    }
                }
            }
        }

        private static void mPaintLegend(ChartControl pChart, Graphics pGraphics, List<Series> pEntries, RectangleF pBox, float pEntryHeight)
        {
            Legend lLegend = pChart.Legend;
            pGraphics.FillRectangle(Brushes.White, pBox);
            using (Pen lFrame = new Pen(Color.FromArgb(190, 190, 190)))
            {
                pGraphics.DrawRectangle(lFrame, pBox.X, pBox.Y, pBox.Width, pBox.Height);
            }
            float lY = pBox.Top + 2;
            foreach (Series lSeries in pEntries)
            {
                int lIndex = 0;
                while (pChart.Series[lIndex] != lSeries)
                {
                    lIndex++;
                }
                Color lColor = mSeriesColor(lSeries, lIndex);
                float lMiddle = lY + pEntryHeight / 2;
                LineSeriesView lLineView = lSeries.View as LineSeriesView;
                if (lLineView != null)
                {
                    using (Pen lPen = mLinePen(lLineView, lColor, 2))
                    {
                        pGraphics.DrawLine(lPen, pBox.Left + 4, lMiddle, pBox.Left + 24, lMiddle);
                    }
                    if (lLineView.LineMarkerOptions.Visible)
                    {
                        mDrawMarker(pGraphics, lLineView.LineMarkerOptions.Kind, lColor, new PointF(pBox.Left + 14, lMiddle), Math.Min(cMarkerSize, pEntryHeight - 2));
                    }
                }
                else
                {
                    using (SolidBrush lBrush = new SolidBrush(lColor))
                    {
                        pGraphics.FillRectangle(lBrush, pBox.Left + 9, lMiddle - 5, 10, 10);
                    }
                }
                pGraphics.DrawString(mLegendText(lSeries), lLegend.Font, Brushes.Black, pBox.Left + 24 + lLegend.SpacingHorizontal,
                    lMiddle - pGraphics.MeasureString("X", lLegend.Font).Height / 2);
                lY += pEntryHeight + lLegend.SpacingVertical;
            }
        }
    }
}
