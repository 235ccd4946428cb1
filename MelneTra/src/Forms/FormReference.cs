/*
 * Shows a reference curve and a measurement curve as two series on one chart, sound pressure level
 * against frequency. The constructor only stores the two point arrays; the chart is built when the
 * control loads. mBuildDiagram discards every series, including those set up in the designer, and
 * rebuilds both from the stored arrays with localized legend and axis texts. It reuses the
 * designer's diagram, so its fixed vertical range of 30 to 90 stays in effect.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraCharts;

namespace MelneTra.Forms
{
    public partial class FormReference : DevExpress.XtraEditors.XtraUserControl,IEARfitWindow
    {
        /// <summary>
        /// Index 0 holds the reference points and index 1 holds the measurement points;
        /// mBuildDiagram relies on this order when naming the series.
        /// </summary>
        SeriesPoint[][] aSeriesPoints=new SeriesPoint[2][];


        public FormReference(SeriesPoint[] pSeriesPointsReference, SeriesPoint[] pSeriesPointsMeasurement)
        {
            try
            {
                InitializeComponent();
                // Drops the designer series so the chart shows nothing until mBuildDiagram runs.
                chartReference.Series.Clear();

                aSeriesPoints[0] = pSeriesPointsReference;
                aSeriesPoints[1] = pSeriesPointsMeasurement;
            }
            catch (Exception vException)
            {
                new FormDialog(vException.Source, "Error:  \t" + vException.Message + Environment.NewLine + "StackTrace:\t" + vException.StackTrace.ToString(), System.Windows.Forms.MessageBoxButtons.OK,
                MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK,
                MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        public void mAdjustCulture(bool pIncremental)
        {
        }

        public ChartControl mBuildDiagram()
        {
            try
            {
                // Clearing first makes repeated calls rebuild the chart instead of stacking
                // duplicate series.
                chartReference.Series.Clear();
                Series[] tSeries=new Series[2];
                for(int tindex=0;tindex<2;tindex++)
                {
                    tSeries[tindex]=new Series();
                    // Series i is filled from aSeriesPoints[i], so the first series built is the
                    // reference.
                    tSeries[tindex].Points.AddRange(aSeriesPoints[tindex]);
                    chartReference.Series.AddRange(new Series[] { tSeries[tindex] });
                }
                tSeries[0].Name = "Reference";
                // The series name doubles as the LanguageDB key for the legend text.
                tSeries[0].LegendText = LanguageDB.mGetValue(tSeries[0].Name);
                tSeries[0].Label.Visible = false;

                tSeries[1].Name = "Measurement";
                tSeries[1].LegendText = LanguageDB.mGetValue(tSeries[1].Name);
                tSeries[1].Label.Visible = false;


                chartReference.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.Left;
                chartReference.Legend.AlignmentVertical = LegendAlignmentVertical.Bottom;
                chartReference.Legend.Visible = true;

                // The diagram created in the designer is reused, so its axis settings, such as the
                // fixed range, carry over; only the titles are localized.
                XYDiagram tXYDiagram=chartReference.Diagram as XYDiagram;
                tXYDiagram.AxisY.Title.Text = LanguageDB.mGetValue("SPL_dB");
                tXYDiagram.AxisX.Title.Text = LanguageDB.mGetValue("Frequency_Hz");
                
            }
            catch (Exception vException)
            {
                new FormDialog(vException.Source, "Error:  \t" + vException.Message + Environment.NewLine + "StackTrace:\t" + vException.StackTrace.ToString(), System.Windows.Forms.MessageBoxButtons.OK,
                MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK,
                MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
            // The chart is returned even after a caught error, so callers can embed it elsewhere.
            return chartReference;
        }

        private void FormReference_Load(object sender, EventArgs e)
        {
            try
            {
                // The chart is built on load rather than in the constructor.
                this.mBuildDiagram();
            }
            catch (Exception vException)
            {
                new FormDialog(vException.Source, "Error:  \t" + vException.Message + Environment.NewLine + "StackTrace:\t" + vException.StackTrace.ToString(), System.Windows.Forms.MessageBoxButtons.OK,
                MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK,
                MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }

        }
    }
}
