/*
 * Displays one or two attenuation-versus-frequency curves, one per ear, in a chart whose Y axis is
 * drawn upside down. The constructor stores the right and left point arrays in aSeriesPoints and
 * rewrites each value v as (int)(70 - v). The designer's custom Y labels put the text 0 at value
 * 70 and 70 at value 0, so a larger attenuation appears lower on the chart. On Load, mBuildDiagram
 * rebuilds the chart series from aSeriesPoints and sets the legend and the localized axis titles;
 * it can also be called directly and returns the chart. An exception in any of these steps shows
 * the error, then a shutdown message, and asks the application to exit.
 */
using DevExpress.XtraCharts;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTra.Forms
{
    public partial class FormPAR : DevExpress.XtraEditors.XtraUserControl, IEARfitWindow
    {
        /// <summary>
        /// Indexed by (int)EarEnum. A slot stays null when that ear has no data, and every later
        /// step skips a null slot.
        /// </summary>
        SeriesPoint[][] aSeriesPoints = new SeriesPoint[2][];
        public FormPAR(SeriesPoint[] pSeriesPointsRight, SeriesPoint[] pSeriesPointsLeft)
        {
            try
            {
                InitializeComponent();
                // Removes the designer's "PAR" series, so only the ear series added by
                // mBuildDiagram remain.
                chartPAR.Series.Clear();
                aSeriesPoints[(int)EarEnum.Right] = pSeriesPointsRight;
                aSeriesPoints[(int)EarEnum.Left] = pSeriesPointsLeft;
                // Example: a value of 25 becomes 45, halfway between the label reading 20 (at 50)
                // and the label reading 30 (at 40), so it reads as 25 dB. The int cast truncates,
                // so 12.6 becomes 57.4 and then 57. The inversion runs only here, so later calls
                // to mBuildDiagram do not invert the values again.
                if (aSeriesPoints[(int)EarEnum.Right] != null)
                {
                    for (int iSeriesPoints = 0; iSeriesPoints < aSeriesPoints[(int)EarEnum.Right].Length; iSeriesPoints++)
                    {
                        for (int iValue = 0; iValue < aSeriesPoints[(int)EarEnum.Right][iSeriesPoints].Values.Length; iValue++)
                        {
                            aSeriesPoints[(int)EarEnum.Right][iSeriesPoints].Values[iValue] =
                                (int)(70 - aSeriesPoints[(int)EarEnum.Right][iSeriesPoints].Values[iValue]);
                        }
                    }
                }
                // Same inversion for the left ear's points.
                if (aSeriesPoints[(int)EarEnum.Left] != null)
                {
                    for (int iSeriesPoints = 0; iSeriesPoints < aSeriesPoints[(int)EarEnum.Left].Length; iSeriesPoints++)
                    {
                        for (int iValue = 0; iValue < aSeriesPoints[(int)EarEnum.Left][iSeriesPoints].Values.Length; iValue++)
                        {
                            aSeriesPoints[(int)EarEnum.Left][iSeriesPoints].Values[iValue] =
                                (int)(70 - aSeriesPoints[(int)EarEnum.Left][iSeriesPoints].Values[iValue]);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Shows the exception source, message and stack trace, then the localized shutdown
                // notice, then requests application exit; all three catch blocks in this class
                // follow these same steps.
                FormDialog ErrorMessage = new FormDialog(exc.Source,
                        "Error:  \t" + exc.Message+Environment .NewLine  +
                    "StackTrace:\t" + exc.StackTrace.ToString(),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorMessage.ShowDialog();
                ErrorMessage = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorMessage.ShowDialog();
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Makes no changes. The localized texts are read from LanguageDB each time mBuildDiagram
        /// runs.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
        }

        /// <summary>
        /// Clears the chart first, so repeated calls replace the ear series rather than add
        /// duplicates.
        /// </summary>
        public ChartControl mBuildDiagram()
        {
            try
            {
                chartPAR.Series.Clear();
                Series[] series = new Series[2];
                LineSeriesView[] seriesViewLine = new LineSeriesView[2];

                for (int iEar = 0; iEar < 2; iEar++)
                {
                    // Pairs each loop index with its own slot. An ear whose array is null gets no
                    // series, and its entries in series and seriesViewLine stay null.
                    if ((iEar == (int)EarEnum.Right && aSeriesPoints[(int)EarEnum.Right] != null)
                        || (iEar == (int)EarEnum.Left && aSeriesPoints[(int)EarEnum.Left] != null))
                    {
                        series[iEar] = new Series();
                        seriesViewLine[iEar] = new LineSeriesView();
                        // The enum name serves both as the series name and as the LanguageDB key
                        // for its legend text.
                        series[iEar].Name = ((MelneTra.EarEnum)iEar).ToString();
                        series[iEar].LegendText = LanguageDB.mGetValue(series[iEar].Name);
                        series[iEar].PointOptionsTypeName = "PointOptions";
                        series[iEar].View = seriesViewLine[iEar];
                        // The qualitative scale treats the arguments as categories placed in array
                        // order, not as numeric frequencies.
                        series[iEar].ScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
                        series[iEar].Label.Visible = false;
                        series[iEar].ShowInLegend = true;
                        // The right ear is drawn in red with circle markers, the left ear in blue
                        // with star markers.
                        if (iEar == (int)EarEnum.Right)
                        {
                            seriesViewLine[iEar].LineMarkerOptions.Kind = DevExpress.XtraCharts.MarkerKind.Circle;
                            series[iEar].View.Color = Color.Red;
                            series[iEar].Points.AddRange(aSeriesPoints[(int)EarEnum.Right]);
                        }
                        else
                        {
                            seriesViewLine[iEar].LineMarkerOptions.Kind = DevExpress.XtraCharts.MarkerKind.Star;
                            series[iEar].View.Color = Color.Blue;
                            series[iEar].Points.AddRange(aSeriesPoints[(int)EarEnum.Left]);
                        }
                        chartPAR.Series.AddRange(new Series[] { series[iEar] });
                    }
                }
                chartPAR.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Left;
                chartPAR.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.Bottom;
                chartPAR.Legend.Font =new System.Drawing.Font("Tahoma",6);
                chartPAR.Legend.SpacingHorizontal = 0;
                chartPAR.Legend.SpacingVertical = 0;
                // The legend is shown only when both ears are plotted.
                if (aSeriesPoints[(int)EarEnum.Right] !=null &&
                    aSeriesPoints[(int)EarEnum.Left] != null )
                {
                    chartPAR.Legend.Visible = true;
                }
                else
                {
                    chartPAR.Legend.Visible = false;
                }
                // Reuses the XYDiagram built in the designer, so the inverted 0–70 custom Y labels
                // set there stay in place. Only the titles, fonts, indents and X label angle
                // change here.
                XYDiagram diagram = chartPAR.Diagram as XYDiagram;
                diagram.AxisY.Title.Text = LanguageDB.mGetValue("Attenuation_DB");
                diagram.AxisY.Title.Font =new System.Drawing.Font("Tahoma",9);
                diagram.AxisY.Indent = 0;
                diagram.AxisX.Title.Text = LanguageDB.mGetValue("Frequency_Hz");
                diagram.AxisX.Title.Font =new System.Drawing.Font("Tahoma",9);
                diagram.AxisX.Indent = 0;
                // Slants the frequency labels by -45 degrees.
                diagram.AxisX.Label.Angle = -45;
            }
            catch (Exception exc)
            {
                FormDialog ErrorMessage = new FormDialog(exc.Source,
                      "Error:  \t" + exc.Message + Environment.NewLine +
                    "StackTrace:\t" + exc.StackTrace.ToString(),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorMessage.ShowDialog();
                ErrorMessage = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorMessage.ShowDialog();
                System.Windows.Forms.Application.Exit();
            }
            // The chart is returned even after the catch block has run.
            return chartPAR;
        }

        /// <summary>
        /// Runs on the control's Load event, as wired in InitializeComponent.
        /// </summary>
        private void ChartPAR_Load(object sender, EventArgs e)
        {
            try
            {
                mBuildDiagram();
            }
            catch (Exception exc)
            {
                FormDialog ErrorMessage = new FormDialog(exc.Source,
                      "Error:  \t" + exc.Message + Environment.NewLine +
                    "StackTrace:\t" + exc.StackTrace.ToString(),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorMessage.ShowDialog();
                ErrorMessage = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorMessage.ShowDialog();
                System.Windows.Forms.Application.Exit();
            }
        }
    }
}
