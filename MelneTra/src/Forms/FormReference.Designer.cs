namespace MelneTra.Forms
{
    partial class FormReference
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            this.chartReference = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.chartReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            this.SuspendLayout();
            // 
            // chartReference
            // 
            xyDiagram1.AxisX.Title.Text = "Frequency (Hz)";
            xyDiagram1.AxisX.Title.Visible = true;
            xyDiagram1.AxisX.Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xyDiagram1.AxisY.Title.Text = "SPL (dB)";
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisY.Range.Min = 30D;
            xyDiagram1.AxisY.Range.Max = 90D;
            xyDiagram1.AxisY.Range.Auto = false;
            this.chartReference.Diagram = xyDiagram1;
            this.chartReference.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartReference.Location = new System.Drawing.Point(0, 0);
            this.chartReference.Name = "chartReference";
            series1.Name = "Reference";
            sideBySideBarSeriesLabel1.LineLength = 0;
            sideBySideBarSeriesLabel1.HiddenSerializableString = "to be serialized";
            series1.Label = sideBySideBarSeriesLabel1;
            series1.PointOptionsTypeName = "PointOptions";
            series2.Name = "Measurement";
            sideBySideBarSeriesLabel2.LineLength = 0;
            sideBySideBarSeriesLabel2.HiddenSerializableString = "to be serialized";
            series2.Label = sideBySideBarSeriesLabel2;
            series2.PointOptionsTypeName = "PointOptions";
            this.chartReference.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            series1,
            series2});
            this.chartReference.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartReference.Size = new System.Drawing.Size(462, 412);
            this.chartReference.TabIndex = 4;
            // 
            // FormReference
            // 
            this.Controls.Add(this.chartReference);
            this.Name = "FormPAR";
            this.Size = new System.Drawing.Size(462, 412);
            this.Load += new System.EventHandler(this.FormReference_Load);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartReference)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraCharts.ChartControl chartReference;
    }
}
