/*
 * Shows the speaker's stored details, lets the user pick or type a microphone serial number and
 * sensitivity, then runs a calibration and records its outcome. Loading fills the speaker labels,
 * the microphone list from the results database and the countdown to the next hardware
 * calibration. A click checks the two inputs against a modulo-9 check digit. It then builds the
 * reference curve and tolerance limits, from a stored baseline or from factory rows, and hands
 * them to the JVX3 calibration object. The returned status code goes to mShowErrorMessage, which
 * charts the curves, saves the microphone and its 512 calibration rows on success, and sets this
 * view's navigator status.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using JVX3Component;
using System.Globalization;
using MelneTra.Database.Results;
using MelneTra.Database.Products;
using System.Threading;
using System.ComponentModel;
using System.Drawing;

namespace MelneTra.Forms
{
    /// <summary>
    /// The four 512-element curve arrays are rebuilt on every calibration run, while the pass flag
    /// and critical-error counters live for the life of the control and span several runs.
    /// </summary>
    public class Calibration : IView, IEARfitWindow 
    {
        #region Enums

        /// <summary>
        /// Status codes come back as plain ints from the calibration call and are compared against
        /// these values; negative codes and zero count as a pass, 1 and 2 as critical failures.
        /// </summary>
        private enum CalibrationStatusEnum : int
        {
            SLIGHT_MICROPHONE_RESPONSE_DRIFT = -2,
            FIRST_TIME_CALIBRATION = -1,
            SUCCESS = 0,
            BASELINE_RESPONSE_OUT_OF_FACTORY_RANGE = 1,
            SERIOUS_MICROPHONE_RESPONSE_DRIFT = 2,
            INVALID_CHECKSUM = 5001
        }

        #endregion

        #region Const Declaration

        /// <summary>
        /// Step per vector index on the chart's X axis: index i is plotted at log10(i * aDeltaF),
        /// so i = 100 gives log10(2153), about 3.33, between the 1000 and 10000 labels.
        /// </summary>
        private const double aDeltaF = 21.53;

        #endregion

        #region Private Variable Declaration

        /// <summary>
        /// Set after a passing calibration and cleared when the user agrees to recalibrate outside
        /// laboratory mode, so the loss-of-data prompt appears only after a pass.
        /// </summary>
        private bool aPreviousCalPassed = false;
        /// <summary>
        /// Counts consecutive results with the same critical code; reaching 3 shuts the application
        /// down.
        /// </summary>
        private int aNumberOfSameCriticalError = 0;
        /// <summary>
        /// Last critical code seen, 0 when none; compared with the next critical code to decide
        /// whether aNumberOfSameCriticalError grows or restarts at 1.
        /// </summary>
        private int aPreviousCriticalError = 0;
        /// <summary>
        /// Filled in the same order as the combo box items, so a combo SelectedIndex can index this
        /// array directly.
        /// </summary>
        private MelneTra.Database.Results.ResultsDataSet.tbl_MicrophoneRow[] aMicrophones;
        /// <summary>
        /// Baseline curve for the current microphone; it stays all zeros for a new baseline until a
        /// passing run copies the latest curve into it.
        /// </summary>
        private double[] aReferenceCalibData;
        private double[] aLatestCalibData;
        /// <summary>
        /// Lower and upper tolerance curves: baseline minus or plus the per-index variability when
        /// a stored baseline exists, otherwise the factory minimum and maximum.
        /// </summary>
        private double[] aLowerLimitRef;
        private double[] aUpperLimitRef;
        /// <summary>
        /// Backing field for mSkipView.
        /// </summary>
        private bool aSkipView;

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelSpeakerSerialNumber;
        private System.Windows.Forms.Label labelSpeakerSensitivity;
        private System.Windows.Forms.Label labelSpeakerFirmwareVersion;
        private System.Windows.Forms.Label labelMicrophoneSensitivity;
        private System.Windows.Forms.Label labelMicrophoneSerialNumber;
        private SimpleButton buttonStartCalibration;
        private Label labelSpeakerSerialNumberValue;
        private Label labelSpeakerSensitivityValue;
        private Label labelSpeakerFirmwareVersionValue;
        private Label labelEndOfCalibration;
        private ComboBoxEdit comboBoxMicrophoneSerialNumber;
        private TextEdit texteditMicrophoneSensitivity;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private DevExpress.XtraCharts.ChartControl chartCalibration;
        private Label labelWarning;
        private DevExpress.XtraEditors.GroupControl groupcontrolMicrophone;
        private DevExpress.XtraEditors.GroupControl groupcontrolSpeaker;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only created by the designer when needed, so it can be null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The X axis shows custom labels 10 to 10000 at positions 1 to 4, which
        /// matches the log10 values mBuildDiagram plots, and its range is fixed at 1 to 4.1. The Y
        /// axis is fixed at -50 to 50 dB. Series are added in the order Maximum, BaselineResponse,
        /// TodaysResponse, Minimum, and mBuildDiagram fills them by those indexes 0 to 3.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel1 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel2 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel3 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel4 = new DevExpress.XtraCharts.CustomAxisLabel();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel2 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView3 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel3 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView4 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel4 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView5 = new DevExpress.XtraCharts.LineSeriesView();
            this.labelSpeakerSerialNumber = new System.Windows.Forms.Label();
            this.labelSpeakerSensitivity = new System.Windows.Forms.Label();
            this.labelSpeakerFirmwareVersion = new System.Windows.Forms.Label();
            this.labelMicrophoneSensitivity = new System.Windows.Forms.Label();
            this.labelMicrophoneSerialNumber = new System.Windows.Forms.Label();
            this.buttonStartCalibration = new DevExpress.XtraEditors.SimpleButton();
            this.labelSpeakerSerialNumberValue = new System.Windows.Forms.Label();
            this.labelSpeakerSensitivityValue = new System.Windows.Forms.Label();
            this.labelSpeakerFirmwareVersionValue = new System.Windows.Forms.Label();
            this.labelEndOfCalibration = new System.Windows.Forms.Label();
            this.comboBoxMicrophoneSerialNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.texteditMicrophoneSensitivity = new DevExpress.XtraEditors.TextEdit();
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.groupcontrolMicrophone = new DevExpress.XtraEditors.GroupControl();
            this.groupcontrolSpeaker = new DevExpress.XtraEditors.GroupControl();
            this.labelWarning = new System.Windows.Forms.Label();
            this.chartCalibration = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxMicrophoneSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditMicrophoneSensitivity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolMicrophone)).BeginInit();
            this.groupcontrolMicrophone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolSpeaker)).BeginInit();
            this.groupcontrolSpeaker.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartCalibration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView5)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSpeakerSerialNumber
            // 
            this.labelSpeakerSerialNumber.AutoSize = true;
            this.labelSpeakerSerialNumber.BackColor = System.Drawing.Color.Transparent;
            this.labelSpeakerSerialNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelSpeakerSerialNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpeakerSerialNumber.Location = new System.Drawing.Point(8, 30);
            this.labelSpeakerSerialNumber.Name = "labelSpeakerSerialNumber";
            this.labelSpeakerSerialNumber.Size = new System.Drawing.Size(73, 13);
            this.labelSpeakerSerialNumber.TabIndex = 0;
            this.labelSpeakerSerialNumber.Text = "Serial Number";
            this.labelSpeakerSerialNumber.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelSpeakerSensitivity
            // 
            this.labelSpeakerSensitivity.AutoSize = true;
            this.labelSpeakerSensitivity.BackColor = System.Drawing.Color.Transparent;
            this.labelSpeakerSensitivity.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelSpeakerSensitivity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpeakerSensitivity.Location = new System.Drawing.Point(8, 48);
            this.labelSpeakerSensitivity.Name = "labelSpeakerSensitivity";
            this.labelSpeakerSensitivity.Size = new System.Drawing.Size(56, 13);
            this.labelSpeakerSensitivity.TabIndex = 0;
            this.labelSpeakerSensitivity.Text = "Sensitivity";
            this.labelSpeakerSensitivity.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelSpeakerFirmwareVersion
            // 
            this.labelSpeakerFirmwareVersion.AutoSize = true;
            this.labelSpeakerFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.labelSpeakerFirmwareVersion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelSpeakerFirmwareVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpeakerFirmwareVersion.Location = new System.Drawing.Point(8, 66);
            this.labelSpeakerFirmwareVersion.Name = "labelSpeakerFirmwareVersion";
            this.labelSpeakerFirmwareVersion.Size = new System.Drawing.Size(89, 13);
            this.labelSpeakerFirmwareVersion.TabIndex = 0;
            this.labelSpeakerFirmwareVersion.Text = "Firmware Version";
            this.labelSpeakerFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelMicrophoneSensitivity
            // 
            this.labelMicrophoneSensitivity.AutoSize = true;
            this.labelMicrophoneSensitivity.BackColor = System.Drawing.Color.Transparent;
            this.labelMicrophoneSensitivity.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelMicrophoneSensitivity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMicrophoneSensitivity.Location = new System.Drawing.Point(8, 48);
            this.labelMicrophoneSensitivity.Name = "labelMicrophoneSensitivity";
            this.labelMicrophoneSensitivity.Size = new System.Drawing.Size(56, 13);
            this.labelMicrophoneSensitivity.TabIndex = 4;
            this.labelMicrophoneSensitivity.Text = "Sensitivity";
            this.labelMicrophoneSensitivity.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelMicrophoneSerialNumber
            // 
            this.labelMicrophoneSerialNumber.AutoSize = true;
            this.labelMicrophoneSerialNumber.BackColor = System.Drawing.Color.Transparent;
            this.labelMicrophoneSerialNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelMicrophoneSerialNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMicrophoneSerialNumber.Location = new System.Drawing.Point(8, 30);
            this.labelMicrophoneSerialNumber.Name = "labelMicrophoneSerialNumber";
            this.labelMicrophoneSerialNumber.Size = new System.Drawing.Size(73, 13);
            this.labelMicrophoneSerialNumber.TabIndex = 2;
            this.labelMicrophoneSerialNumber.Text = "Serial Number";
            this.labelMicrophoneSerialNumber.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // buttonStartCalibration
            // 
            this.buttonStartCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStartCalibration.Appearance.BackColor = System.Drawing.Color.White;
            this.buttonStartCalibration.Appearance.BackColor2 = System.Drawing.Color.White;
            this.buttonStartCalibration.Appearance.Options.UseBackColor = true;
            this.buttonStartCalibration.Image = global::MelneTra.Properties.Resources.Icon_StartTest_32x32;
            this.buttonStartCalibration.Location = new System.Drawing.Point(411, 30);
            this.buttonStartCalibration.Name = "buttonStartCalibration";
            this.buttonStartCalibration.Size = new System.Drawing.Size(118, 37);
            this.buttonStartCalibration.TabIndex = 2;
            this.buttonStartCalibration.Text = "Calibration";
            this.buttonStartCalibration.Click += new System.EventHandler(this.buttonStartCalibration_Click);
            // 
            // labelSpeakerSerialNumberValue
            // 
            this.labelSpeakerSerialNumberValue.AutoSize = true;
            this.labelSpeakerSerialNumberValue.BackColor = System.Drawing.Color.Transparent;
            this.labelSpeakerSerialNumberValue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.labelSpeakerSerialNumberValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpeakerSerialNumberValue.ForeColor = System.Drawing.Color.Black;
            this.labelSpeakerSerialNumberValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpeakerSerialNumberValue.Location = new System.Drawing.Point(127, 30);
            this.labelSpeakerSerialNumberValue.Name = "labelSpeakerSerialNumberValue";
            this.labelSpeakerSerialNumberValue.Size = new System.Drawing.Size(31, 13);
            this.labelSpeakerSerialNumberValue.TabIndex = 100;
            this.labelSpeakerSerialNumberValue.Text = "4231";
            // 
            // labelSpeakerSensitivityValue
            // 
            this.labelSpeakerSensitivityValue.AutoSize = true;
            this.labelSpeakerSensitivityValue.BackColor = System.Drawing.Color.Transparent;
            this.labelSpeakerSensitivityValue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.labelSpeakerSensitivityValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpeakerSensitivityValue.ForeColor = System.Drawing.Color.Black;
            this.labelSpeakerSensitivityValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpeakerSensitivityValue.Location = new System.Drawing.Point(127, 48);
            this.labelSpeakerSensitivityValue.Name = "labelSpeakerSensitivityValue";
            this.labelSpeakerSensitivityValue.Size = new System.Drawing.Size(41, 13);
            this.labelSpeakerSensitivityValue.TabIndex = 101;
            this.labelSpeakerSensitivityValue.Text = "12.213";
            // 
            // labelSpeakerFirmwareVersionValue
            // 
            this.labelSpeakerFirmwareVersionValue.AutoSize = true;
            this.labelSpeakerFirmwareVersionValue.BackColor = System.Drawing.Color.Transparent;
            this.labelSpeakerFirmwareVersionValue.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.labelSpeakerFirmwareVersionValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpeakerFirmwareVersionValue.ForeColor = System.Drawing.Color.Black;
            this.labelSpeakerFirmwareVersionValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSpeakerFirmwareVersionValue.Location = new System.Drawing.Point(127, 66);
            this.labelSpeakerFirmwareVersionValue.Name = "labelSpeakerFirmwareVersionValue";
            this.labelSpeakerFirmwareVersionValue.Size = new System.Drawing.Size(23, 13);
            this.labelSpeakerFirmwareVersionValue.TabIndex = 102;
            this.labelSpeakerFirmwareVersionValue.Text = "6.0";
            // 
            // labelEndOfCalibration
            // 
            this.labelEndOfCalibration.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.labelEndOfCalibration.AutoSize = true;
            this.labelEndOfCalibration.BackColor = System.Drawing.Color.Transparent;
            this.labelEndOfCalibration.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelEndOfCalibration.ForeColor = System.Drawing.Color.Black;
            this.labelEndOfCalibration.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEndOfCalibration.Location = new System.Drawing.Point(5, 214);
            this.labelEndOfCalibration.Name = "labelEndOfCalibration";
            this.labelEndOfCalibration.Size = new System.Drawing.Size(408, 19);
            this.labelEndOfCalibration.TabIndex = 105;
            this.labelEndOfCalibration.Text = "The Calibration has been successfully completed.";
            this.labelEndOfCalibration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxMicrophoneSerialNumber
            // 
            this.comboBoxMicrophoneSerialNumber.Location = new System.Drawing.Point(130, 27);
            this.comboBoxMicrophoneSerialNumber.Name = "comboBoxMicrophoneSerialNumber";
            this.comboBoxMicrophoneSerialNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.comboBoxMicrophoneSerialNumber.Properties.AutoHeight = false;
            this.comboBoxMicrophoneSerialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxMicrophoneSerialNumber.Properties.Mask.EditMask = "\\d{4,5}";
            this.comboBoxMicrophoneSerialNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.comboBoxMicrophoneSerialNumber.Properties.ValidateOnEnterKey = true;
            this.comboBoxMicrophoneSerialNumber.Size = new System.Drawing.Size(85, 17);
            this.comboBoxMicrophoneSerialNumber.TabIndex = 0;
            this.comboBoxMicrophoneSerialNumber.TextChanged += new System.EventHandler(this.comboBoxMicrophoneSerialNumber_TextChanged);
            // 
            // texteditMicrophoneSensitivity
            // 
            this.texteditMicrophoneSensitivity.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.texteditMicrophoneSensitivity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.texteditMicrophoneSensitivity.Location = new System.Drawing.Point(130, 44);
            this.texteditMicrophoneSensitivity.MinimumSize = new System.Drawing.Size(10, 10);
            this.texteditMicrophoneSensitivity.Name = "texteditMicrophoneSensitivity";
            this.texteditMicrophoneSensitivity.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.texteditMicrophoneSensitivity.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.texteditMicrophoneSensitivity.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.texteditMicrophoneSensitivity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Options.UseBackColor = true;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Options.UseBorderColor = true;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Options.UseFont = true;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Options.UseForeColor = true;
            this.texteditMicrophoneSensitivity.Properties.Appearance.Options.UseTextOptions = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Red;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.Red;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.Red;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.BackColor2 = System.Drawing.Color.White;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.White;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Black;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.texteditMicrophoneSensitivity.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.texteditMicrophoneSensitivity.Properties.AutoHeight = false;
            this.texteditMicrophoneSensitivity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.texteditMicrophoneSensitivity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.texteditMicrophoneSensitivity.Size = new System.Drawing.Size(85, 23);
            this.texteditMicrophoneSensitivity.TabIndex = 1;
            this.texteditMicrophoneSensitivity.TextChanged += new System.EventHandler(this.texteditMicrophoneSensitivity_TextChanged);
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.groupcontrolMicrophone);
            this.groupcontrolView.Controls.Add(this.groupcontrolSpeaker);
            this.groupcontrolView.Controls.Add(this.chartCalibration);
            this.groupcontrolView.Controls.Add(this.labelEndOfCalibration);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(544, 446);
            this.groupcontrolView.TabIndex = 107;
            this.groupcontrolView.Text = "Calibration";
            // 
            // groupcontrolMicrophone
            // 
            this.groupcontrolMicrophone.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupcontrolMicrophone.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolMicrophone.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolMicrophone.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolMicrophone.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolMicrophone.AppearanceCaption.Options.UseTextOptions = true;
            this.groupcontrolMicrophone.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupcontrolMicrophone.Controls.Add(this.labelMicrophoneSensitivity);
            this.groupcontrolMicrophone.Controls.Add(this.texteditMicrophoneSensitivity);
            this.groupcontrolMicrophone.Controls.Add(this.labelMicrophoneSerialNumber);
            this.groupcontrolMicrophone.Controls.Add(this.buttonStartCalibration);
            this.groupcontrolMicrophone.Controls.Add(this.comboBoxMicrophoneSerialNumber);
            this.groupcontrolMicrophone.Location = new System.Drawing.Point(5, 140);
            this.groupcontrolMicrophone.Name = "groupcontrolMicrophone";
            this.groupcontrolMicrophone.Size = new System.Drawing.Size(534, 71);
            this.groupcontrolMicrophone.TabIndex = 108;
            this.groupcontrolMicrophone.Text = "Microphone";
            // 
            // groupcontrolSpeaker
            // 
            this.groupcontrolSpeaker.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupcontrolSpeaker.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolSpeaker.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolSpeaker.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolSpeaker.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolSpeaker.AppearanceCaption.Options.UseTextOptions = true;
            this.groupcontrolSpeaker.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupcontrolSpeaker.Controls.Add(this.labelSpeakerSerialNumber);
            this.groupcontrolSpeaker.Controls.Add(this.labelSpeakerSerialNumberValue);
            this.groupcontrolSpeaker.Controls.Add(this.labelWarning);
            this.groupcontrolSpeaker.Controls.Add(this.labelSpeakerSensitivity);
            this.groupcontrolSpeaker.Controls.Add(this.labelSpeakerSensitivityValue);
            this.groupcontrolSpeaker.Controls.Add(this.labelSpeakerFirmwareVersion);
            this.groupcontrolSpeaker.Controls.Add(this.labelSpeakerFirmwareVersionValue);
            this.groupcontrolSpeaker.Location = new System.Drawing.Point(5, 35);
            this.groupcontrolSpeaker.Name = "groupcontrolSpeaker";
            this.groupcontrolSpeaker.Size = new System.Drawing.Size(534, 108);
            this.groupcontrolSpeaker.TabIndex = 107;
            this.groupcontrolSpeaker.Text = "Speaker";
            // 
            // labelWarning
            // 
            this.labelWarning.AutoSize = true;
            this.labelWarning.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWarning.Location = new System.Drawing.Point(5, 84);
            this.labelWarning.Name = "labelWarning";
            this.labelWarning.Size = new System.Drawing.Size(269, 18);
            this.labelWarning.TabIndex = 106;
            this.labelWarning.Text = "Calibration will be needed in {0} months.";
            // 
            // chartCalibration
            // 
            this.chartCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chartCalibration.BackColor = System.Drawing.Color.Transparent;
            this.chartCalibration.Diagram = xyDiagram1;
            customAxisLabel1.Name = "10";
            customAxisLabel2.Name = "100";
            customAxisLabel2.Value = 2D;
            customAxisLabel3.Name = "1000";
            customAxisLabel3.Value = 3D;
            customAxisLabel4.Name = "10000";
            customAxisLabel4.Value = 4D;
            xyDiagram1.AxisX.CustomLabels.AddRange(new DevExpress.XtraCharts.CustomAxisLabel[] {
            customAxisLabel1,
            customAxisLabel2,
            customAxisLabel3,
            customAxisLabel4});
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.Range.Min = 1D;
            xyDiagram1.AxisX.Range.Max = 4.1;
            xyDiagram1.AxisX.Range.Auto = false;
            xyDiagram1.AxisX.GridLines.Visible = true;
            xyDiagram1.AxisY.Title.Text = "SPL (dB)";
            xyDiagram1.AxisY.Title.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            xyDiagram1.AxisY.Range.Min = -50D;
            xyDiagram1.AxisY.Range.Max = 50D;
            xyDiagram1.AxisY.Range.Auto = false;
            this.chartCalibration.Location = new System.Drawing.Point(5, 236);
            this.chartCalibration.Name = "chartCalibration";
            series1.Name = "Maximum";
            pointSeriesLabel1.HiddenSerializableString = "to be serialized";
            pointSeriesLabel1.Visible = false;
            series1.Label = pointSeriesLabel1;
            series1.PointOptionsTypeName = "PointOptions";
            lineSeriesView1.LineMarkerOptions.Visible = false;
            series1.View = lineSeriesView1;
            series1.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            series2.Name = "BaselineResponse";
            pointSeriesLabel2.HiddenSerializableString = "to be serialized";
            pointSeriesLabel2.Visible = false;
            series2.Label = pointSeriesLabel2;
            series2.PointOptionsTypeName = "PointOptions";
            lineSeriesView2.LineMarkerOptions.Visible = false;
            lineSeriesView2.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Dot;
            series2.View = lineSeriesView2;
            series2.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            series3.Name = "TodaysResponse";
            pointSeriesLabel3.HiddenSerializableString = "to be serialized";
            pointSeriesLabel3.Visible = false;
            series3.Label = pointSeriesLabel3;
            series3.PointOptionsTypeName = "PointOptions";
            lineSeriesView3.LineMarkerOptions.Visible = false;
            lineSeriesView3.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Dash;
            series3.View = lineSeriesView3;
            series3.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            series4.Name = "Minimum";
            pointSeriesLabel4.HiddenSerializableString = "to be serialized";
            pointSeriesLabel4.Visible = false;
            series4.Label = pointSeriesLabel4;
            series4.PointOptionsTypeName = "PointOptions";
            lineSeriesView4.LineMarkerOptions.Visible = false;
            series4.View = lineSeriesView4;
            series4.ScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            this.chartCalibration.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            series1,
            series2,
            series3,
            series4});
            this.chartCalibration.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartCalibration.SeriesTemplate.View = lineSeriesView5;
            this.chartCalibration.Size = new System.Drawing.Size(534, 207);
            this.chartCalibration.TabIndex = 103;
            this.chartCalibration.TabStop = false;
            // 
            // Calibration
            // 
            this.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.Appearance.ForeColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Calibration";
            this.Size = new System.Drawing.Size(544, 446);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxMicrophoneSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditMicrophoneSensitivity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolMicrophone)).EndInit();
            this.groupcontrolMicrophone.ResumeLayout(false);
            this.groupcontrolMicrophone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolSpeaker)).EndInit();
            this.groupcontrolSpeaker.ResumeLayout(false);
            this.groupcontrolSpeaker.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCalibration)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Properties

        /// <summary>
        /// View events are switched off during the update so that text changes made here do not
        /// trigger navigation handlers. A full (non-incremental) pass reloads every language string
        /// first. The warning is then redrawn because its text comes from a localized format
        /// string.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            FormMain.Instance.EnableViewEvents = false;

            if (!pIncremental)
                Program.mSetLanguage(this);
          
            mDisplayWarning();

            this.ResumeLayout(false);
            FormMain.Instance.EnableViewEvents = true;
        }

        /// <summary>
        /// True when no stored baseline matched the entered sensitivity; decides whether a passing
        /// run copies the latest curve into the reference curve.
        /// </summary>
        private bool aNewBaseline = true;
        /// <summary>
        /// Stays Binaural unless laboratory mode asks which ear; the answer then persists for later
        /// runs.
        /// </summary>
        private EarEnum aEar = EarEnum.Binaural;

        #endregion

        #region Constructor

        /// <summary>
        /// A failure while building the controls is reported in two dialogs and ends the
        /// application instead of leaving a half-built view.
        /// </summary>
        public Calibration()
        {
            try
            {
                InitializeComponent();
            }
            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Determines if the view should be skip in the navigator or not.
        /// </summary>
        public override bool mSkipView
        {
            // Read by the navigator to decide whether to pass over this view.
            get { return aSkipView; }
            set { aSkipView = value; }
        }

    
        /// <summary>
        /// Event Handler for the Loading of the Control
        /// </summary>
        public override void mLoad(object sender, System.EventArgs e)
        {
            try
            {
                // The sensitivity mask is built from the current culture's decimal separator,
                // escaped with a backslash. With "." it accepts two digits, the separator and four
                // digits, e.g. "12.3456", which is the 7 characters mCheckMicSNAndSensitivity
                // requires.
                CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture;
                string decimaleSep = cultureInfo.NumberFormat.CurrencyDecimalSeparator;

                this.texteditMicrophoneSensitivity.Properties.Mask.EditMask = "\\d{2}\\" + decimaleSep + "\\d{4}";

                mAdjustCulture(false);

                // The success label and Start button start hidden and disabled; the explicit
                // TextChanged call below decides whether the button is enabled.
                this.labelEndOfCalibration.Visible = false;

                this.buttonStartCalibration.Enabled = false;

                this.labelSpeakerSerialNumberValue.Text = InfoClass.Instance.SkrSerialNbr.ToString();
                this.labelSpeakerSensitivityValue.Text = string.Format("{0:0.000}", InfoClass.Instance.SpkrSensitivity);
                this.labelSpeakerFirmwareVersionValue.Text = string.Format("{0:0.00}", InfoClass.Instance.FirmwareVersion);

                // The microphone array and the combo items are filled in the same loop, which
                // keeps their indexes aligned for the TextChanged handler.
                this.aMicrophones = ResultsDB.mMicrophonesForSpeakerGetAll(InfoClass.Instance.SkrSerialNbr.ToString());
                if (this.aMicrophones!=null)
                {
                    for (int i = 0; i < this.aMicrophones.Length; i++)
                    {
                        this.comboBoxMicrophoneSerialNumber.Properties.Items.Add(this.aMicrophones[i].MicrophoneSN.ToString());
                    }
                }

                // The default microphone comes from the latest visit; if there is none, the last
                // microphone in the list is selected; if the list is empty, localized prompt texts
                // are shown, and these fail the length check so the button stays disabled.
                ResultsDataSet.tbl_VisitRow VisitRow = ResultsDB.mVisitRowGetLatest();
                ResultsDataSet.tbl_MicrophoneRow microphoneRow=null;
                if (VisitRow != null)
                {
                    microphoneRow = ResultsDB.mMicrophoneRowGet(VisitRow.MicrophoneGUID);
                }

                if (microphoneRow != null)
                {
                    this.comboBoxMicrophoneSerialNumber.Text = microphoneRow.MicrophoneSN;
                    this.texteditMicrophoneSensitivity.Text = microphoneRow.MicrophoneSensitivity.ToString("F4");
                }
                else
                {
                    if (this.comboBoxMicrophoneSerialNumber.Properties.Items.Count>0)
                    {
                        this.comboBoxMicrophoneSerialNumber.SelectedIndex = this.comboBoxMicrophoneSerialNumber.Properties.Items.Count - 1;
                    }
                    else
                    {
                        this.comboBoxMicrophoneSerialNumber.Text = LanguageDB.mGetValue("EnterSerialNumber");
                        this.texteditMicrophoneSensitivity.Text = LanguageDB.mGetValue("EnterSensitivity");
                    }
                }

                // Called directly so the sensitivity field and the button state match whatever was
                // preselected above.
                comboBoxMicrophoneSerialNumber_TextChanged(this.comboBoxMicrophoneSerialNumber, new EventArgs());

                // Re-entering a view that already passed re-enables the Next arrow without a new
                // calibration.
                if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) == NavStatusEnum.Passed)
                {
                    FormMain.Instance.aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, true);
                }
                
                mDisplayWarning();
                // A fresh calibration object is created on every load; mStartCalibration calls it
                // and reads its result curve back by ear.
                InfoClass.Instance.JVX3CalibrationClass = new JVX3CalibrationClass();
            }
            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Shows how long remains until two years after the speaker calibration date, colouring the
        /// label green above 2 months, orange at 2, and red at 1 or less or once the date has
        /// passed.
        /// </summary>
        private void mDisplayWarning()
        {
            try
            {
                // Two Year From Now
                System.DateTime TwoYearsFromNow = InfoClass.Instance.SpkrCalDate.AddYears(2);

                if (TwoYearsFromNow > System.DateTime.Now)
                {
                    // Monthes Until Recalibration
                    TimeSpan lNumberOfDays = TwoYearsFromNow.Subtract(System.DateTime.Now);
                    // The remaining day count is added to 1 January of year 1, then month and day
                    // are read back, minus one each. Example: 400 days gives 5 February of year 2,
                    // so month 2 minus 1 is 1, plus 12 for year 2 is 13 months, and 5 minus 1 is 4
                    // days.
                    DateTime lRealValueInTime = new DateTime(1, 1, 1);
                    lRealValueInTime = lRealValueInTime.AddDays(lNumberOfDays.Days);
                    int aMonths = lRealValueInTime.Month - 1;

                    if ((lRealValueInTime.Year - 1) == 1)
                    {
                        aMonths = aMonths + 12; //  Add 12 Months to the Months
                    }

                    // The localized format receives months as {0} and leftover days as {1}.
                    labelWarning.Text = string.Format(LanguageDB.mGetValue("CalibrationDueDate"), aMonths, lRealValueInTime.Day - 1);

                    if (aMonths > 2)
                    {
                        labelWarning.ForeColor = Color.Green;
                    }
                    else if (aMonths > 1)
                    {
                        labelWarning.ForeColor = Color.DarkOrange;
                    }
                    else
                    {
                        labelWarning.ForeColor = Color.Red;
                    }
                }
                else
                {
                    labelWarning.ForeColor = Color.Red;
                    labelWarning.Text = string.Format(LanguageDB.mGetValue("HardwareRecalibrationRequired"));
                }
            }
            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Resets every view that follows Calibration and marks this one enabled again, so later
        /// steps must be redone.
        /// </summary>
        public override void mResetView()
        {
            try
            {
                // The views after Calibration are reset and this view is enabled again.
                FormMain.Instance.mResetViews(ViewEnum.Calibration);
                FormMain.Instance.aNavigator.SetStatus(ViewEnum.Calibration, NavStatusEnum.Enable);
            }
            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// This view does no checks of its own; leaving it marks it Passed.
        /// </summary>
        public override bool mValidate()
        {
            try
            {
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);

                return true;
            }
            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
                return false;
            }
        }

        /// <summary>
        /// Updates database used in JVX3 or SonoPass
        /// Saves reference curve (aReferenceCalibData) and latest (aLatestCalibData) in database.
        /// </summary>
        private void mUpdateDatabase()
        {
            try
            {
                // Looks up the microphone by speaker and serial number, or creates a new row, then
                // writes the serial and sensitivity. The saved row becomes
                // InfoClass.Instance.MicrophoneRow for the rest of the program.
                if (this.comboBoxMicrophoneSerialNumber.Text != null && this.texteditMicrophoneSensitivity.Text != null)
                {
                    ResultsDataSet.tbl_MicrophoneRow microphoneRow = ResultsDB.mMicrophoneRowGet(InfoClass.Instance.HardwareRow.SpeakerGUID, this.comboBoxMicrophoneSerialNumber.Text);

                    if (microphoneRow == null)
                    {
                        microphoneRow = ResultsDB.mMicrophoneRowNew();
                    }
                    microphoneRow.SpeakerGUID = InfoClass.Instance.HardwareRow.SpeakerGUID;
                    microphoneRow.MicrophoneSN = this.comboBoxMicrophoneSerialNumber.Text;
                    microphoneRow.MicrophoneSensitivity = Convert.ToDouble(this.texteditMicrophoneSensitivity.Text);
                    microphoneRow = ResultsDB.mMicrophoneRowUpdate(microphoneRow);
                    InfoClass.Instance.MicrophoneRow = microphoneRow;

                    // Database for Reference Curve
                    ResultsDataSet.tbl_CalibrationRow[] Rows = ResultsDB.mCalibrationRowsGet(microphoneRow.MicrophoneGUID);
                    // Existing calibration rows for this microphone are overwritten in place; new
                    // rows are requested only when none exist.
                    if (Rows == null || Rows.Length == 0)
                    {
                        Rows = ResultsDB.mCalibrationRowsNew();
                    }

                    // Saves reference curve and latest in database
                    for (int i = 0; i < 512; i++)
                    {
                        Rows[i].MicrophoneGUID = microphoneRow.MicrophoneGUID;
                        Rows[i].VectorIndex = i;
                        Rows[i].Baseline = this.aReferenceCalibData[i];
                        Rows[i].Calibration = this.aLatestCalibData[i];
                    }
                    Rows = ResultsDB.mCalibrationRowUpdate(Rows);

                    // The combo list is rebuilt from the database so a newly added microphone
                    // appears, and aMicrophones is reloaded with it to keep the indexes aligned.
                    aMicrophones = ResultsDB.mMicrophonesForSpeakerGetAll(InfoClass.Instance.SkrSerialNbr.ToString());
                    this.comboBoxMicrophoneSerialNumber.Properties.Items.Clear();
                    for (int i = 0; i < aMicrophones.Length; i++)
                    {
                        this.comboBoxMicrophoneSerialNumber.Properties.Items.Add(aMicrophones[i]["MicrophoneSN"].ToString());
                    }
                    this.comboBoxMicrophoneSerialNumber.Text = microphoneRow.MicrophoneSN;
                    this.texteditMicrophoneSensitivity.Text = microphoneRow.MicrophoneSensitivity.ToString("F4");
                }
            }
            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Builds the diagram of a Maximum curve, a Baseline Response curve, a Todays Response curve and a Minimum curve
        /// </summary>
        private void mBuildDiagram()
        {
            try
            {
                // Nothing is drawn until a calibration has produced a curve.
                if (this.aLatestCalibData != null && this.aLatestCalibData.Length > 0)
                {
                    this.chartCalibration.Series[0].Points.Clear();
                    this.chartCalibration.Series[1].Points.Clear();
                    this.chartCalibration.Series[2].Points.Clear();
                    this.chartCalibration.Series[3].Points.Clear();
                    // Each point array has one element fewer than the data because index 0 is
                    // skipped, since log10(0) has no value.
                    SeriesPoint[] TodaysAxisVectorPoints = new SeriesPoint[this.aLatestCalibData.Length - 1];
                    SeriesPoint[] BaselineAxisVectorPoints = new SeriesPoint[this.aLatestCalibData.Length - 1];
                    SeriesPoint[] MaximumAxisVectorPoints = new SeriesPoint[this.aLatestCalibData.Length - 1];
                    SeriesPoint[] MinimumAxisVectorPoints = new SeriesPoint[this.aLatestCalibData.Length - 1];

                    double lTodaysMicrophoneResponse = 0;
                    double lBaselineMicrophoneResponse = 0;
                    double lBaselineMicrophoneMax = 0;
                    double lBaselineMicrophoneMin = 0;
                    // Populating the Chart Control
                    for (int i = 1; i < this.aLatestCalibData.Length; i++)
                    {
                        // A NaN or infinite sample repeats the last valid value of its curve,
                        // starting from 0, so a bad first sample plots as 0 and a bad later one
                        // continues the line flat. The same rule applies to each of the four
                        // curves.
                        if (!double.IsInfinity(this.aLatestCalibData[i]) && !double.IsNaN(this.aLatestCalibData[i]))
                        {
                            lTodaysMicrophoneResponse = this.aLatestCalibData[i];
                        }
                        TodaysAxisVectorPoints[i - 1] = new SeriesPoint(Math.Log10(i * aDeltaF), new object[] { lTodaysMicrophoneResponse });

                        if (!double.IsInfinity(this.aReferenceCalibData[i]) && !double.IsNaN(this.aReferenceCalibData[i]))
                        {
                            lBaselineMicrophoneResponse = this.aReferenceCalibData[i];
                        }
                        BaselineAxisVectorPoints[i - 1] = new SeriesPoint(Math.Log10(i * aDeltaF), new object[] { lBaselineMicrophoneResponse });

                        if (!double.IsInfinity(this.aUpperLimitRef[i]) && !double.IsNaN(this.aUpperLimitRef[i]))
                        {
                            lBaselineMicrophoneMax = this.aUpperLimitRef[i];
                        }
                        MaximumAxisVectorPoints[i - 1] = new SeriesPoint(Math.Log10(i * aDeltaF), new object[] { lBaselineMicrophoneMax });

                        if (!double.IsInfinity(this.aLowerLimitRef[i]) && !double.IsNaN(this.aLowerLimitRef[i]))
                        {
                            lBaselineMicrophoneMin = this.aLowerLimitRef[i];
                        }
                        MinimumAxisVectorPoints[i - 1] = new SeriesPoint(Math.Log10(i * aDeltaF), new object[] { lBaselineMicrophoneMin });
                    }

                    this.chartCalibration.Series[0].Points.AddRange(MaximumAxisVectorPoints);
                    // Series names double as language keys for the localized legend text.
                    this.chartCalibration.Series[0].Name = "Maximum";
                    this.chartCalibration.Series[0].LegendText = LanguageDB.mGetValue(this.chartCalibration.Series[0].Name);

                    this.chartCalibration.Series[1].Points.AddRange(BaselineAxisVectorPoints);
                    this.chartCalibration.Series[1].Name = "BaselineResponse";
                    this.chartCalibration.Series[1].LegendText = LanguageDB.mGetValue(this.chartCalibration.Series[1].Name);
                    
                    this.chartCalibration.Series[2].Points.AddRange(TodaysAxisVectorPoints);
                    this.chartCalibration.Series[2].Name = "TodaysResponse";
                    this.chartCalibration.Series[2].LegendText = LanguageDB.mGetValue(this.chartCalibration.Series[2].Name);
                                        
                    this.chartCalibration.Series[3].Points.AddRange(MinimumAxisVectorPoints);
                    this.chartCalibration.Series[3].Name= "Minimum";
                    this.chartCalibration.Series[3].LegendText = LanguageDB.mGetValue(this.chartCalibration.Series[3].Name);
                }
            }
            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Returns the status code from the calibration object, or -999 after an exception, which
        /// mShowErrorMessage handles in its final branch.
        /// </summary>
        private int mStartCalibration()
        {
            try
            {
                // Fresh arrays every run, so limits and curves from an earlier microphone never
                // carry over.
                this.aReferenceCalibData = new double[512];
                this.aLatestCalibData = new double[512];
                this.aLowerLimitRef = new double[512];
                this.aUpperLimitRef = new double[512];

                this.labelEndOfCalibration.Visible = false;

                // Selecting the Right Microphone
                ResultsDataSet.tbl_MicrophoneRow microphoneRow = ResultsDB.mMicrophoneRowGet(InfoClass.Instance.HardwareRow.SpeakerGUID, this.comboBoxMicrophoneSerialNumber.Text);
                if (microphoneRow == null)
                {
                    microphoneRow = ResultsDB.mMicrophoneRowNew();
                }

                // Factory rows are read by the same index 0 to 511 as the curves; they supply
                // either the baseline variability or the factory minimum and maximum.
                ProductsDataSet.tbl_JVX3CalibrationRow[] refRows = ProductsDB.mJVX3CalibrationRowsGet();

                #region Read Factory Data or Reference Curve

                aNewBaseline = true; // Consider a New Baseline at First
                // A stored baseline is reused only when the saved sensitivity exactly equals the
                // entered value and calibration rows exist; any other case starts a new baseline.
                if (!microphoneRow.IsMicrophoneSensitivityNull() && microphoneRow.MicrophoneSensitivity == Convert.ToDouble(this.texteditMicrophoneSensitivity.Text))
                {
                    ResultsDataSet.tbl_CalibrationRow[] Rows = ResultsDB.mCalibrationRowsGet(microphoneRow.MicrophoneGUID);
                    if (Rows != null && Rows.Length > 0)
                    {
                        aNewBaseline = false;
                        for (int i = 0; i < 512; i++)
                        {
                            this.aReferenceCalibData[i] = Rows[i].Baseline;
                            // Limits are the stored baseline plus or minus that index's
                            // variability; with baseline 2.0 and variability 3.0 they are 5.0 and
                            // -1.0.
                            this.aUpperLimitRef[i] = Rows[i].Baseline + refRows[i].BaselineVariability;
                            this.aLowerLimitRef[i] = Rows[i].Baseline - refRows[i].BaselineVariability;
                        }
                    }
                }

                #endregion

                #region Read Factory Dat

                // For a new baseline the user is warned and shown the microphone tip form before
                // the run, and the limits come straight from the factory range.
                if (aNewBaseline) // Download Factory Data
                {
                    new FormDialog("", LanguageDB.mGetValue("CalibrationStoredAsBaseline"), MessageBoxButtons.OK, MessageBoxIcon.Warning).ShowDialog();
                    FormMicrophoneTip lMicrophoneTipForm = new FormMicrophoneTip();
                    lMicrophoneTipForm.ShowDialog();

                    for (int i = 0; i < refRows.Length; i++)
                    {
                        this.aUpperLimitRef[i] = refRows[i].FactoryMax;
                        this.aLowerLimitRef[i] = refRows[i].FactoryMin;
                    }
                }

                #endregion
              
                #region Simulation Mode
             
                // In simulation mode the latest curve is seeded with the midpoint of the limits;
                // with limits 5.0 and -1.0 each value is 2.0.
                if (Properties.Settings.Default.SimulationMode)
                {
                    for (int i = 0; i < 512; i++)
                    {
                        this.aLatestCalibData[i] = (aUpperLimitRef[i] + aLowerLimitRef[i]) / 2;
                    }
                }
                
                #endregion

                // The arrays go to the calibration object, and the latest curve is then read back
                // through its indexer for the chosen ear, replacing the local array.
                int result = InfoClass.Instance.JVX3CalibrationClass.mStartCalibration(this.aEar, this.comboBoxMicrophoneSerialNumber.Text, Convert.ToDouble(this.texteditMicrophoneSensitivity.Text), this.aUpperLimitRef, this.aLowerLimitRef, this.aReferenceCalibData, this.aLatestCalibData);
                this.aLatestCalibData = InfoClass.Instance.JVX3CalibrationClass[this.aEar];
                return result;
            }

            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
                return -999;
            }
        }

        /// <summary>
        /// Maps a status code to the user's next step: checksum errors only warn; passing codes
        /// save and mark the view Passed; critical codes chart the failed curve, count repeats and
        /// mark it Failed; codes 15001 to 15999 show the raw number.
        /// </summary>
        public void mShowErrorMessage(int pErrorCode)
        {
            if (pErrorCode == (int)CalibrationStatusEnum.INVALID_CHECKSUM)
            {
                new FormDialog("", LanguageDB.mGetValue("IncorrectMicrophoneInfo"), MessageBoxButtons.OK, MessageBoxIcon.Warning).ShowDialog();
            }
            else if (pErrorCode == (int)CalibrationStatusEnum.SUCCESS || pErrorCode == (int)CalibrationStatusEnum.SLIGHT_MICROPHONE_RESPONSE_DRIFT
                || pErrorCode == (int)CalibrationStatusEnum.FIRST_TIME_CALIBRATION)
            {
                // For a new baseline the reference curve becomes the same array instance as the
                // latest curve, so both saved columns hold today's response.
                if (this.aNewBaseline)
                {
                    this.aReferenceCalibData = this.aLatestCalibData;
                }

                aPreviousCalPassed = true;
                // Charting comes before saving because mUpdateDatabase reads aReferenceCalibData
                // and aLatestCalibData as they stand now.
                this.mBuildDiagram();
                this.mUpdateDatabase();
                // A pass clears the critical-error history, so a later failure starts counting
                // again from 1.
                aNumberOfSameCriticalError = 0;
                aPreviousCriticalError = 0;

                this.labelEndOfCalibration.Visible = true;

                if (pErrorCode == (int)CalibrationStatusEnum.SLIGHT_MICROPHONE_RESPONSE_DRIFT)
                {
                    new FormDialog("", LanguageDB.mGetValue("SlightResponseDrift"), MessageBoxButtons.OK, MessageBoxIcon.Warning).ShowDialog();
                }
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
            }
            else if (pErrorCode == (int)CalibrationStatusEnum.BASELINE_RESPONSE_OUT_OF_FACTORY_RANGE || pErrorCode == (int)CalibrationStatusEnum.SERIOUS_MICROPHONE_RESPONSE_DRIFT)
            {
                this.mBuildDiagram();
                // Example: code 1, then 1, then 1 counts 1, 2, 3 and shuts down on the third. Code
                // 1, then 2, then 1 restarts the count at 1 each time the code changes.
                if (pErrorCode == aPreviousCriticalError)
                {
                    aNumberOfSameCriticalError++;
                    if (aNumberOfSameCriticalError == 3)
                    {
                        new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                        Application.Exit();
                    }
                }
                else
                {
                    aNumberOfSameCriticalError = 1;
                    aPreviousCriticalError = pErrorCode;
                }
                new FormDialog("", LanguageDB.mGetValue("CalibrationFailed"), MessageBoxButtons.OK, MessageBoxIcon.Warning).ShowDialog();
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Failed);
            }
            else if (pErrorCode>=15001 && pErrorCode<16000)
            {
                new FormDialog("", "SonoPassDLL.dll: " + pErrorCode, MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            }
            else
            {
                new FormDialog("", LanguageDB.mGetValue("HardwareCorruptionMessage"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            }
        }

        #endregion

        #region Button Event Handler

        private void buttonStartCalibration_Click(object sender, System.EventArgs e)
        {
            try
            {
                // When a visit exists and both ear views are past Enable or Disable, recalibrating
                // discards ear results, so the user must confirm first.
                if (InfoClass.Instance.VisitRow != null && FormMain.Instance.aNavigator.GetStatus(ViewEnum.RightEar) != NavStatusEnum.Disable && FormMain.Instance.aNavigator.GetStatus(ViewEnum.RightEar) != NavStatusEnum.Enable && FormMain.Instance.aNavigator.GetStatus(ViewEnum.LeftEar) != NavStatusEnum.Disable && FormMain.Instance.aNavigator.GetStatus(ViewEnum.LeftEar) != NavStatusEnum.Enable)
                {
                    if (new FormDialog("", LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning).ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }
                }
                try
                {
                    // Check digit: the separator is removed from the sensitivity and its last
                    // digit must equal serial * 10000 * the remaining digits, modulo 9. Example:
                    // serial 1234 and sensitivity 12.3456 give 1234 * 10000 * 12345 mod 9 = 6,
                    // which matches the last digit 6. Any parse failure or mismatch is reported as
                    // INVALID_CHECKSUM.
                    Convert.ToInt32(this.comboBoxMicrophoneSerialNumber.Text);
                    Convert.ToDouble(this.texteditMicrophoneSensitivity.Text);

                    // This reads NumberDecimalSeparator, while the edit mask in mLoad was built
                    // from CurrencyDecimalSeparator.
                    string decimaleSep = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
                    string SN_Sensitivity = this.texteditMicrophoneSensitivity.Text.Replace(decimaleSep, "");
                    double lastNumberProductSN = Convert.ToDouble(SN_Sensitivity.Substring(SN_Sensitivity.Length - 1, 1));
                    double firstNbrsSensitivity = Convert.ToDouble(SN_Sensitivity.Substring(0, SN_Sensitivity.Length - 1));

                    if ((Convert.ToInt32(this.comboBoxMicrophoneSerialNumber.Text) * 10000 * firstNbrsSensitivity) % 9 != lastNumberProductSN)
                    {
                        throw new Exception();
                    }

                }
                catch
                {
                    mShowErrorMessage((int)CalibrationStatusEnum.INVALID_CHECKSUM);
                    return;
                }

                // Laboratory mode asks which ear the microphone serves; otherwise aEar keeps its
                // current value and only a repeat after a pass needs confirmation.
                if (Properties.Settings.Default.SoftwareMode == (int)SoftwareModeEnum.Laboratory)
                {
                    if (new FormDialog("", "Is this microphone for the left ear?", MessageBoxButtons.YesNo, MessageBoxIcon.Question).ShowDialog() == DialogResult.Yes)
                    {
                        this.aEar = EarEnum.Left;
                    }
                    else
                    {
                        this.aEar = EarEnum.Right;
                    }
                }
                else
                {
                    if (aPreviousCalPassed)
                    {
                        if (new FormDialog("", LanguageDB.mGetValue("CalibrationInformationWillBeLost"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning).ShowDialog() == DialogResult.No)
                        {
                            return;
                        }
                        else
                        {
                            aPreviousCalPassed = false;
                        }
                    }
                }

                // The view is set back to Enable before the run, so it ends Passed or Failed only
                // if mShowErrorMessage sets it.
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);

                this.mShowErrorMessage(this.mStartCalibration());

                // After any run, a visit with the right ear not disabled has the views after
                // ProductSize reset and both ears re-enabled.
                if (InfoClass.Instance.VisitRow != null && FormMain.Instance.aNavigator.GetStatus(ViewEnum.RightEar) != NavStatusEnum.Disable)
                {
                    FormMain.Instance.mResetViews(ViewEnum.ProductSize);
                    FormMain.Instance.aNavigator.SetStatus(ViewEnum.RightEar, NavStatusEnum.Enable);
                    FormMain.Instance.aNavigator.SetStatus(ViewEnum.LeftEar, NavStatusEnum.Enable);
                }
            }
            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        #endregion

        #region Method Event Handler

        private void comboBoxMicrophoneSerialNumber_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.buttonStartCalibration.Enabled =false;
                // Choosing an existing microphone fills in its stored sensitivity with four
                // decimals; typed serials that match no item leave the field unchanged.
                if (this.comboBoxMicrophoneSerialNumber.SelectedIndex != -1)
                {
                    this.texteditMicrophoneSensitivity.Text = this.aMicrophones[this.comboBoxMicrophoneSerialNumber.SelectedIndex].MicrophoneSensitivity.ToString("F4");
                }
                if (mCheckMicSNAndSensitivity())
                {
                    this.buttonStartCalibration.Enabled = true;
                }
            }
            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// The button is disabled first and re-enabled only when both fields pass
        /// mCheckMicSNAndSensitivity, so each edit re-checks the state.
        /// </summary>
        private void texteditMicrophoneSensitivity_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.buttonStartCalibration.Enabled = false;
                if (mCheckMicSNAndSensitivity())
                {
                    this.buttonStartCalibration.Enabled = true;
                }
            }
            catch (System.Exception err)
            {
                new FormDialog(err.Source, "Error:  \t" + err.Message + System.Environment.NewLine + "StackTrace:\t" + err.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        #endregion

        #region Private Method

        /// <summary>
        /// Needs a 4- or 5-character serial, matching the combo mask, and a 7-character
        /// sensitivity, matching the two-digit, separator, four-digit mask, and both must parse as
        /// numbers. The check-digit test runs only on click.
        /// </summary>
        private bool mCheckMicSNAndSensitivity()
        {
            if (this.comboBoxMicrophoneSerialNumber.Text.Length != 4 && this.comboBoxMicrophoneSerialNumber.Text.Length != 5)
            {
                return false;
            }
            if (this.texteditMicrophoneSensitivity.Text.Length != 7)
            {
                return false;
            }
            try
            {
                Convert.ToInt32(this.comboBoxMicrophoneSerialNumber.Text);
                Convert.ToDouble(this.texteditMicrophoneSensitivity.Text);
                return true;
            }
            catch
            {
                return false;
            }
        }


        #endregion
    }
}
