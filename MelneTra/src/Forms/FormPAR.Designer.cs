using DevExpress.XtraCharts;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelneTra.Forms
{
    partial class FormPAR
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel12 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel13 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel14 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel15 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel16 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel17 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel18 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel19 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            this.chartPAR = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.chartPAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            this.SuspendLayout();
            // 
            // chartPAR
            // 
            this.chartPAR.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            xyDiagram1.AxisX.Title.Text = "Frequency (Hz)";
            xyDiagram1.AxisX.Title.Visible = true;
            xyDiagram1.AxisX.Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;

            xyDiagram1.AxisX.MinorCount = 1;
            xyDiagram1.AxisY.Title.Text = "Attenuation (dB)";
            xyDiagram1.AxisY.Title.Visible = true;
            customAxisLabel12.Value = 70;
            customAxisLabel12.Name = "0";
            customAxisLabel13.Value = 60;
            customAxisLabel13.Name = "10";
            customAxisLabel14.Value = 50;
            customAxisLabel14.Name = "20";
            customAxisLabel15.Value = 40;
            customAxisLabel15.Name = "30";
            customAxisLabel16.Value = 30;
            customAxisLabel16.Name = "40";
            customAxisLabel17.Value = 20;
            customAxisLabel17.Name = "50";
            customAxisLabel18.Value = 10;
            customAxisLabel18.Name = "60";
            customAxisLabel19.Value = 0;
            customAxisLabel19.Name = "70";
            xyDiagram1.AxisY.CustomLabels.AddRange(new DevExpress.XtraCharts.CustomAxisLabel[] {
            customAxisLabel12,
            customAxisLabel13,
            customAxisLabel14,
            customAxisLabel15,
            customAxisLabel16,
            customAxisLabel17,
            customAxisLabel18,
            customAxisLabel19});
            xyDiagram1.AxisY.MinorCount = 1;
            xyDiagram1.AxisY.Range.Max = 70;
            xyDiagram1.AxisY.Range.Auto = false;
            this.chartPAR.Diagram = xyDiagram1;
            this.chartPAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartPAR.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Right;
            this.chartPAR.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.Bottom;
            this.chartPAR.Legend.Visible = false;
            this.chartPAR.Location = new System.Drawing.Point(0, 0);
            this.chartPAR.Name = "chartPAR";
            series1.Name = "PAR";
            series1.View = lineSeriesView1;
            pointSeriesLabel1.HiddenSerializableString = "to be serialized";

            pointSeriesLabel1.Visible = false;
            series1.Label = pointSeriesLabel1;
            series1.PointOptionsTypeName = "PointOptions";
            this.chartPAR.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            series1});
            this.chartPAR.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartPAR.Size = new System.Drawing.Size(276, 246);
            this.chartPAR.TabIndex = 4;
            this.chartPAR.TabStop = false;
            // 
            // FormPAR
            // 
            this.Controls.Add(this.chartPAR);
            this.Name = "FormPAR";
            this.Size = new System.Drawing.Size(276, 246);
            this.Load += new System.EventHandler(this.ChartPAR_Load);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartPAR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraCharts.ChartControl chartPAR;
    }
}
