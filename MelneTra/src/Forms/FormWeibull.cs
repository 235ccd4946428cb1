/*
 * Draws a chart of a product's Weibull density curve, with the PAR point, horizontal uncertainty
 * bars around it and an optional vertical threshold line. The constructor stores the product row
 * and four values rounded to whole numbers. The Load handler then calls mBuildDiagram, which
 * clears the chart and adds the series in a fixed order; each helper evaluates mWeibull on the
 * product's two constants. The bar and threshold helpers read the Y axis range of the chart as it
 * stands when they run. Every method handles an exception the same way: an error dialog, a
 * shutdown dialog, then Application.Exit.
 */
#region

using System;
using System.Windows.Forms;
using MelneTra.Database.Products;
using MelneTra.Forms;

#endregion

namespace MelneTra.Forms
{
    /// <summary>
    /// Hosted as a user control; the chart fills it and is also returned to callers of
    /// mBuildDiagram.
    /// </summary>
    public class FormWeibull : DevExpress.XtraEditors.XtraUserControl, IEARfitWindow
    {
        /// <summary>
        /// Supplies the scale (WeibullAConstant) and shape (WeibullBConstant) that mWeibull reads
        /// on every call.
        /// </summary>
        private ProductsDataSet.tbl_JVX3ProductRow aProductRow;
        /// <summary>
        /// PAR on the X axis. It is held as a double but is always a whole number, because the
        /// constructor converts it through Convert.ToInt32.
        /// </summary>
        private double aPAR;
        /// <summary>
        /// Half-width of the individual variability bar; zero means that bar is not drawn and the
        /// lab bar is not shifted down.
        /// </summary>
        private double aVariability;
        /// <summary>
        /// Half-width of the laboratory bar drawn around the PAR.
        /// </summary>
        private double au_LAB;
        /// <summary>
        /// X position of the vertical threshold line; zero makes mBuildDiagram skip the line.
        /// </summary>
        private double aTMA;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraCharts.ChartControl chartWeibull;

        /// <summary>
        /// This is the FormWeibull which is used to display the Weibull diagram of the product
        /// </summary>
        /// <param name="pProductRow">The product whose Weibull constants are used</param>
        /// <param name="pPAR">The PAR</param>
        /// <param name="pVariability">The individual variability</param>
        /// <param name="pu_LAB">The uncertainty of the lab procedure</param>
        /// <param name="pTMA">The required attenuation</param>
        public FormWeibull(ProductsDataSet.tbl_JVX3ProductRow pProductRow, double pPAR, double pVariability, double pu_LAB,
            double pTMA)
        {
            // The whole constructor, InitializeComponent included, sits under the shared error
            // handling.
            try
            {
                InitializeComponent();

                // Removes the five placeholder series that InitializeComponent adds, so only the
                // series built in mBuildDiagram appear.
                chartWeibull.Series.Clear();
                aProductRow = pProductRow;
                // Convert.ToInt32 rounds to the nearest integer, with halves going to the even
                // neighbour, so 12.5 becomes 12 and 13.5 becomes 14. A value outside the Int32
                // range throws OverflowException, which lands in the catch below.
                aPAR = Convert.ToInt32(pPAR);
                aVariability = Convert.ToInt32(pVariability);
                au_LAB = Convert.ToInt32(pu_LAB);
                aTMA = Convert.ToInt32(pTMA);
            }
            catch (Exception ex)
            {
                // The first dialog shows the source, message and stack trace, and the second a
                // localized shutdown notice. Application.Exit then ends the message loop. The same
                // three steps close every catch block in this class.
                new FormDialog(ex.Source,
                               "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" +
                               ex.StackTrace,
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("",
                               LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Does nothing; axis and legend texts are fetched from LanguageDB only during
        /// mBuildDiagram.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
        }

        /// <summary>
        /// Returns the Weibull probability density at each X, one output per input, in the same
        /// order.
        /// </summary>
        private double[] mWeibull(double[] pX)
        {
            try
            {
                // eta is the scale and beta the shape. Both are read from the product row at call
                // time, so a changed row changes the next curve.
                double eta = aProductRow.WeibullAConstant;
                double beta = aProductRow.WeibullBConstant;
                double[] Y = new Double[pX.GetLength(0)];

                for (int i = 0; i < pX.GetLength(0); i++)
                {
                    // Equals (beta/eta)*(x/eta)^(beta-1)*exp(-(x/eta)^beta). Example: eta=20,
                    // beta=2, x=20 gives 2*(1/400)*20*e^-1 ≈ 0.0368. At x=0 the result is 0 for
                    // beta>1 and 1/eta for beta=1. For beta<1 it is positive infinity, because
                    // Math.Pow(0, negative) is infinity.
                    Y[i] = beta*Math.Pow(eta, -beta)*Math.Pow(pX[i], beta - 1)*Math.Exp(-Math.Pow(pX[i]/eta, beta));
                }
                return Y;
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source,
                               "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" +
                               ex.StackTrace,
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("",
                               LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
                // Reached after Application.Exit has been requested; callers get null instead of
                // an array.
                return null;
            }
        }

        /// <summary>
        /// Adds the density curve as an unlabelled dark green line kept out of the legend.
        /// </summary>
        private void mAddWeibull()
        {
            try
            {
                //Add Weibull series  -> The density curve
                DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
                DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
                lineSeriesView1.LineMarkerOptions.Visible = false;
                lineSeriesView1.Color = System.Drawing.Color.DarkGreen;
                series1.PointOptionsTypeName = "PointOptions";
                series1.View = lineSeriesView1;
                series1.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                series1.Label.Visible = false;
                series1.ShowInLegend = false;

                // 650 samples at i/10 give X from 0.0 to 64.9 in steps of 0.1, so a PAR or bar end
                // beyond 64.9 lies to the right of the drawn curve.
                double[] mX = new double[650];
                int i;
                for (i = 0; i < mX.Length; i++)
                {
                    mX[i] = Convert.ToDouble(i)/10;
                }

                // Evaluated in one call, so mY[i] pairs with mX[i].
                double[] mY = mWeibull(mX);
                
                var SeriesPoint = new DevExpress.XtraCharts.SeriesPoint();

                // One chart point per sample, filled in index order before a single AddRange.
                var PointArray = new DevExpress.XtraCharts.SeriesPoint[mX.GetLength(0)]; 


                for (i = 0; i < mX.GetLength(0); i++)
                {
                        SeriesPoint = new DevExpress.XtraCharts.SeriesPoint(mX[i], mY[i]);
                        PointArray.SetValue(SeriesPoint,i);
                }
                series1.Points.AddRange(PointArray);
                // Added first, so the curve is the first series in the chart.
                chartWeibull.Series.AddRange(new DevExpress.XtraCharts.Series[] {series1});
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source,
                               "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" +
                               ex.StackTrace,
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("",
                               LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Adds one point at (PAR, density at PAR), so the marker sits on the curve.
        /// </summary>
        private void mAddPAR()
        {
            try
            {
                //Add PAR series -> the point on the curve where the PAR is
                DevExpress.XtraCharts.Series parSeries = new DevExpress.XtraCharts.Series();
                DevExpress.XtraCharts.LineSeriesView parSeriesView = new DevExpress.XtraCharts.LineSeriesView();
                // Single-ear views use the name "PAR" and any other view uses "PARBinaural". The
                // name also serves as the LanguageDB key for the legend text.
                if ((FormMain.Instance.CurrentView == ViewEnum.RightEar) ||
                    (FormMain.Instance.CurrentView == ViewEnum.LeftEar))
                {
                    parSeries.Name = "PAR";
                }
                else
                {
                    parSeries.Name = "PARBinaural";
                }
                // Legend text is the localized value for whichever name was chosen above.
                parSeries.LegendText = LanguageDB.mGetValue(parSeries.Name);
                parSeriesView.Color = System.Drawing.Color.Black;
                parSeries.PointOptionsTypeName = "PointOptions";
                parSeries.View = parSeriesView;
                parSeries.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                parSeries.Label.Visible = false;

                double[] x = new double[1];
                double[] y = new double[1];
                // Because the PAR is an integer, it matches a curve sample (i = 10*PAR) whenever
                // it lies between 0 and 64.
                x[0] = aPAR;
                y = mWeibull(x);

                var SeriesPoint = new DevExpress.XtraCharts.SeriesPoint();
                // A one-element array, so the single point goes through the same AddRange call as
                // the other series.
                var PointArray = new DevExpress.XtraCharts.SeriesPoint[1];

                
                    SeriesPoint = new DevExpress.XtraCharts.SeriesPoint(x[0], y[0]);
                    PointArray.SetValue(SeriesPoint, 0);
                parSeries.Points.AddRange(PointArray);
                chartWeibull.Series.AddRange(new DevExpress.XtraCharts.Series[] {parSeries});
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source,
                               "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" +
                               ex.StackTrace,
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("",
                               LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Draws the laboratory bar PAR±u_LAB and, when individual variability is non-zero, the bar
        /// PAR±variability, both at the height of the PAR point.
        /// </summary>
        private void mAddUncertainties()
        {
            try
            {
                //Variable to get Yaxis size
                var ScaledDiagram = chartWeibull.Diagram as DevExpress.XtraCharts.XYDiagram;
                // YMax is the top of the Y axis range as the chart reports it at this moment, with
                // the curve and PAR point already added. It scales the vertical offsets below.
                var YMax = ScaledDiagram.AxisY.Range.Max;

                //Add w_LAB series -> the horizontal line for the laboratory variability  
                DevExpress.XtraCharts.Series intervalLAB = new DevExpress.XtraCharts.Series();
                DevExpress.XtraCharts.LineSeriesView intervalLABView = new DevExpress.XtraCharts.LineSeriesView();
                // Single-ear views draw this bar in black with triangle markers under the key
                // "Variability". Other views use firebrick with plus markers under
                // "LaboratoryVariability".
                if ((FormMain.Instance.CurrentView == ViewEnum.LeftEar) ||
                    (FormMain.Instance.CurrentView == ViewEnum.RightEar))
                {
                    intervalLABView.LineMarkerOptions.Kind = DevExpress.XtraCharts.MarkerKind.Triangle;
                    intervalLAB.Name = "Variability";
                    intervalLABView.Color = System.Drawing.Color.Black;
                }
                else
                {
                    intervalLABView.LineMarkerOptions.Kind = DevExpress.XtraCharts.MarkerKind.Plus;
                    intervalLAB.Name = "LaboratoryVariability";
                    intervalLABView.Color = System.Drawing.Color.Firebrick;
                }
                intervalLAB.LegendText = LanguageDB.mGetValue(intervalLAB.Name);
                intervalLABView.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Solid;
                intervalLAB.PointOptionsTypeName = "PointOptions";
                intervalLAB.View = intervalLABView;
                intervalLAB.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                intervalLAB.Label.Visible = false;

                double[] x = new double[2]; //this one for X to show where w_LAB line starts
                // Example: PAR 20 and u_LAB 3 give a bar from 17 to 23; with u_LAB 0 both ends
                // coincide.
                x[0] = aPAR - au_LAB;
                x[1] = aPAR + au_LAB;

                //PointArray for the functional values
                double[] pointArray = new double[1];
                pointArray[0] = aPAR;
                // The same density as the PAR point, so both bars centre vertically on that point.
                double[] yArray = mWeibull(pointArray);
                //prepare horizontal line y
                double[] y = new double[2];
                y[0] = yArray[0];
                y[1] = yArray[0];
                // When both bars are drawn, each is moved 0.5% of YMax away from the PAR height so
                // they do not overlap. Example: density 0.04 and YMax 0.05 put the lab bar at
                // 0.03975 and the individual bar at 0.04025.
                if (aVariability!=0)
                {
                    y[0] = yArray[0] - 0.005*YMax;
                    y[1] = yArray[0] - 0.005*YMax;
                    // Both ends share one height, so checking y[0] covers y[1]. A density smaller
                    // than the offset puts the bar at zero.
                    if (y[0] < 0) //guarantee a non-negative value
                    {
                        y[0] = 0;
                        y[1] = 0;
                    }
                }

                //Sequence to build XY-Pairs
                var SeriesPoint = new DevExpress.XtraCharts.SeriesPoint();
                var PointArray = new DevExpress.XtraCharts.SeriesPoint[2];

                    SeriesPoint = new DevExpress.XtraCharts.SeriesPoint(x[0], y[0]);
                    PointArray.SetValue(SeriesPoint, 0);
                    SeriesPoint = new DevExpress.XtraCharts.SeriesPoint(x[1], y[1]);
                    PointArray.SetValue(SeriesPoint, 1);
                //Sequence to build XY-Pairs

                intervalLAB.Points.AddRange(PointArray);
                // Added even when u_LAB is zero, as a zero-length bar at the PAR.
                chartWeibull.Series.AddRange(new DevExpress.XtraCharts.Series[] {intervalLAB});

                //Add w  series -> the horizontal line  for the individual variability      
                if (aVariability!=0)
                {
                    // A chocolate bar with diamond markers, keyed "IndividualVariability"; it is
                    // built only when aVariability is non-zero.
                    DevExpress.XtraCharts.Series interval = new DevExpress.XtraCharts.Series();
                    DevExpress.XtraCharts.LineSeriesView intervalView = new DevExpress.XtraCharts.LineSeriesView();
                    intervalView.LineMarkerOptions.Kind = DevExpress.XtraCharts.MarkerKind.Diamond;
                    interval.Name = "IndividualVariability";
                    intervalView.Color = System.Drawing.Color.Chocolate;
                    interval.LegendText = LanguageDB.mGetValue(interval.Name);
                    intervalView.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Solid;
                    interval.PointOptionsTypeName = "PointOptions";
                    interval.View = intervalView;
                    interval.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                    interval.Label.Visible = false;

                    double[] x1 = new double[2]; //this one for X to show where w line starts
                    // Example: PAR 20 and variability 5 give a bar from 15 to 25.
                    x1[0] = aPAR - aVariability;
                    x1[1] = aPAR + aVariability;
                    //prepare horizontal line y
                    double[] y1 = new double[2];
                    // Raised by the same 0.5% of YMax that lowered the lab bar; no upper clamp is
                    // applied.
                    y1[0] = yArray[0] + 0.005*YMax;
                    y1[1] = yArray[0] + 0.005*YMax;

                    //Sequence to build XY-Pairs

                    SeriesPoint = new DevExpress.XtraCharts.SeriesPoint();
                    PointArray = new DevExpress.XtraCharts.SeriesPoint[2];

                        SeriesPoint = new DevExpress.XtraCharts.SeriesPoint(x1[0], y1[0]);
                        PointArray.SetValue(SeriesPoint, 0);
                        SeriesPoint = new DevExpress.XtraCharts.SeriesPoint(x1[1], y1[1]);
                        PointArray.SetValue(SeriesPoint, 1);
                    //Sequence to build XY-Pairs

                    interval.Points.AddRange(PointArray);
                    chartWeibull.Series.AddRange(new DevExpress.XtraCharts.Series[] {interval});
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source,
                               "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" +
                               ex.StackTrace,
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("",
                               LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Draws a red vertical line at aTMA, spanning the Y axis range read when the method runs.
        /// </summary>
        private void mAddThresholdLine()
        {
            try
            {
                //Variable to get Yaxis size
                var ScaledDiagram = chartWeibull.Diagram as DevExpress.XtraCharts.XYDiagram;
                var YMax = ScaledDiagram.AxisY.Range.Max;
                var YMin = ScaledDiagram.AxisY.Range.Min;

                //Add Threshold series  -> the vertical line for the threshold
                DevExpress.XtraCharts.Series thresholdAttenuation = new DevExpress.XtraCharts.Series();
                DevExpress.XtraCharts.LineSeriesView thresholdAttenuationView = new DevExpress.XtraCharts.LineSeriesView();

                thresholdAttenuation.Name = "TargetMinimumAttenuation";
                thresholdAttenuation.LegendText = LanguageDB.mGetValue(thresholdAttenuation.Name);
                thresholdAttenuationView.Color = System.Drawing.Color.Red;
                thresholdAttenuationView.LineMarkerOptions.Visible = false;
                thresholdAttenuationView.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Solid;
                thresholdAttenuation.PointOptionsTypeName = "PointOptions";
                thresholdAttenuation.View = thresholdAttenuationView;
                thresholdAttenuation.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                thresholdAttenuation.Label.Visible = false;

                //Sequence to build XY-Pairs
                var SeriesPoint = new DevExpress.XtraCharts.SeriesPoint();
                var PointArray = new DevExpress.XtraCharts.SeriesPoint[2];
                    // Both points share X = aTMA. Y runs from the axis minimum to the maximum as
                    // measured before this series was added.
                    SeriesPoint = new DevExpress.XtraCharts.SeriesPoint(aTMA, YMin);
                    PointArray.SetValue(SeriesPoint, 0);
                    SeriesPoint = new DevExpress.XtraCharts.SeriesPoint(aTMA, YMax);
                    PointArray.SetValue(SeriesPoint, 1);
                //Sequence XY-pairs built
                    thresholdAttenuation.Points.AddRange(PointArray);
                    chartWeibull.Series.AddRange(new DevExpress.XtraCharts.Series[] { thresholdAttenuation });
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source,
                               "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" +
                               ex.StackTrace,
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("",
                               LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Rebuilds every series from the stored values and returns the chart control.
        /// </summary>
        public DevExpress.XtraCharts.ChartControl mBuildDiagram()
        {
            try
            {
                // Clearing first means repeated calls replace the series rather than add a second
                // set. The curve and PAR point must be added before mAddUncertainties and
                // mAddThresholdLine, since both read the Y axis range at call time.
                chartWeibull.Series.Clear();
                //1st -> Add Weibull curve using function select data values for the Xseries
                mAddWeibull();
                //2nd -> Add the point where the PAR is 
                mAddPAR();
                //3rd -> Add the horizontal lines to visualize the uncertainty
                mAddUncertainties();
                //4th -> Add the vertical line for the threshold
                if (aTMA != 0)//if the entry of the Threshold-Variable is zero (it means empty) then no TA (TMA=0) was entered and skip the drawing
                {
                    mAddThresholdLine();
                }
                
                //Set axis titles
                var ScaledDiagram = chartWeibull.Diagram as DevExpress.XtraCharts.XYDiagram;
                // These titles replace the designer's "T" on X; the Y tick labels stay hidden.
                ScaledDiagram.AxisY.Title.Visible = true;
                ScaledDiagram.AxisY.Label.Visible = false;
                ScaledDiagram.AxisX.Title.Visible = true;
                // The keys are looked up in LanguageDB on each build.
                ScaledDiagram.AxisY.Title.Text = LanguageDB.mGetValue("Percent");
                ScaledDiagram.AxisX.Title.Text = LanguageDB.mGetValue("PAR");
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source,
                               "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" +
                               ex.StackTrace,
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("",
                               LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
            // Outside the try, so the control is returned even when the catch block ran.
            return chartWeibull;
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so the diagram is built when the control first
        /// loads.
        /// </summary>
        private void ChartPercentile_Load(object sender, EventArgs e)
        {
            try
            {
                mBuildDiagram();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source,
                               "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" +
                               ex.StackTrace,
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("",
                               LanguageDB.mGetValue("messageShutDown"),
                               MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Releases the designer components when disposing, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up a docked 720x300 chart with an XY diagram, five named placeholder series, a
        /// series template and the Load hook. The constructor clears the placeholders right after
        /// this runs.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView3 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView4 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView5 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView6 = new DevExpress.XtraCharts.LineSeriesView();
            this.chartWeibull = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.chartWeibull)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView6)).BeginInit();
            this.SuspendLayout();
            // 
            // chartWeibull
            // 
            xyDiagram1.AxisX.Title.Text = "T";
            xyDiagram1.AxisY.Title.Text = "Percent";
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisY.Label.Visible = false;
            this.chartWeibull.Diagram = xyDiagram1;
            this.chartWeibull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartWeibull.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Left;
            this.chartWeibull.Legend.SpacingVertical = 0;
            this.chartWeibull.Legend.SpacingHorizontal = 0;
            this.chartWeibull.Location = new System.Drawing.Point(0, 0);
            this.chartWeibull.Name = "chartGaussCurve";
            series1.Name = "Series 1";
            series1.View = lineSeriesView1;
            series1.PointOptionsTypeName = "PointOptions";
            series2.Name = "Series 2";
            series2.View = lineSeriesView2;
            series2.PointOptionsTypeName = "PointOptions";
            series3.Name = "Series 3";
            series3.View = lineSeriesView3;
            series3.PointOptionsTypeName = "PointOptions";
            series4.Name = "Series 4";
            series4.View = lineSeriesView4;
            series4.PointOptionsTypeName = "PointOptions";
            series5.Name = "Series 5";
            series5.View = lineSeriesView5;
            series5.PointOptionsTypeName = "PointOptions";
            this.chartWeibull.Series.AddRange(new DevExpress.XtraCharts.Series[] {
                series1,
                series2,
                series3,
                series4,
                series5});
            this.chartWeibull.SeriesTemplate.View = lineSeriesView6;
            this.chartWeibull.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartWeibull.Size = new System.Drawing.Size(720, 300);
            this.chartWeibull.TabIndex = 0;
            // 
            // FormWeibull
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.chartWeibull);
            this.Name = "FormPercentile";
            this.Size = new System.Drawing.Size(720, 300);
            this.Load += new System.EventHandler(this.ChartPercentile_Load);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartWeibull)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
