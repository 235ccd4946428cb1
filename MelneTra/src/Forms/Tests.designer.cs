namespace MelneTra.Forms {
    public partial class Tests {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl groupcontrolSPLTitle;
        private DevExpress.XtraEditors.SimpleButton buttonFittingNoise;
        private DevExpress.XtraEditors.SimpleButton buttonStartTest;
        private DevExpress.XtraEditors.SimpleButton buttonStopNoise;
        private System.Windows.Forms.Label labelReference;
        private System.Windows.Forms.Label labelPARValue;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private DevExpress.XtraEditors.SimpleButton buttonReset;
        private DevExpress.XtraEditors.SimpleButton buttonAdd;
        private System.Windows.Forms.TextBox textboxNbOfMeasurements;
        private System.Windows.Forms.TabControl tabcontrolCharts;
        private System.Windows.Forms.TabPage tabpageSPL;
        private System.Windows.Forms.TabPage tabpagePercentile;
        private DevExpress.XtraEditors.GroupControl groupcontrolBank;
        private System.Windows.Forms.Label labelPARUnit;
        private System.Windows.Forms.Label labelMeasurementUnit;
        private System.Windows.Forms.Label labelMeasurementValue;
        private System.Windows.Forms.Label labelMeasurement;
        private System.Windows.Forms.Label labelReferenceUnit;
        private System.Windows.Forms.Label labelReferenceValue;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.TextBox textboxNbOfTests;
        private DevExpress.XtraEditors.GroupControl groupcontrolPAR;
        private DevExpress.XtraEditors.SimpleButton buttonAttenuationMeasurementTip;
        private System.Windows.Forms.TextBox textboxNbOfTestsValue;
        private System.Windows.Forms.TextBox textboxNbOfMeasurementsValue;
        private System.Windows.Forms.TextBox textBoxDoNotTalk;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupcontrolSPLTitle = new DevExpress.XtraEditors.GroupControl();
            this.labelReference = new System.Windows.Forms.Label();
            this.labelReferenceValue = new System.Windows.Forms.Label();
            this.labelReferenceUnit = new System.Windows.Forms.Label();
            this.labelMeasurement = new System.Windows.Forms.Label();
            this.labelMeasurementUnit = new System.Windows.Forms.Label();
            this.labelMeasurementValue = new System.Windows.Forms.Label();
            this.groupcontrolPAR = new DevExpress.XtraEditors.GroupControl();
            this.labelPARUnit = new System.Windows.Forms.Label();
            this.labelPARValue = new System.Windows.Forms.Label();
            this.textboxNbOfMeasurements = new System.Windows.Forms.TextBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.buttonStartTest = new DevExpress.XtraEditors.SimpleButton();
            this.textboxNbOfTestsValue = new System.Windows.Forms.TextBox();
            this.buttonFittingNoise = new DevExpress.XtraEditors.SimpleButton();
            this.buttonStopNoise = new DevExpress.XtraEditors.SimpleButton();
            this.textboxNbOfTests = new System.Windows.Forms.TextBox();
            this.groupcontrolBank = new DevExpress.XtraEditors.GroupControl();
            this.textboxNbOfMeasurementsValue = new System.Windows.Forms.TextBox();
            this.buttonAdd = new DevExpress.XtraEditors.SimpleButton();
            this.buttonReset = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabcontrolCharts = new System.Windows.Forms.TabControl();
            this.tabpagePercentile = new System.Windows.Forms.TabPage();
            this.tabpageSPL = new System.Windows.Forms.TabPage();
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.textBoxDoNotTalk = new System.Windows.Forms.TextBox();
            this.buttonAttenuationMeasurementTip = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolSPLTitle)).BeginInit();
            this.groupcontrolSPLTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolPAR)).BeginInit();
            this.groupcontrolPAR.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolBank)).BeginInit();
            this.groupcontrolBank.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabcontrolCharts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer3
            // 
            this.splitContainer3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer3.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(0, 368);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupcontrolSPLTitle);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.groupcontrolPAR);
            this.splitContainer3.Size = new System.Drawing.Size(544, 78);
            this.splitContainer3.SplitterDistance = 270;
            this.splitContainer3.SplitterWidth = 2;
            this.splitContainer3.TabIndex = 19;
            this.splitContainer3.TabStop = false;
            // 
            // groupcontrolSPLTitle
            // 
            this.groupcontrolSPLTitle.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.groupcontrolSPLTitle.Appearance.Options.UseBackColor = true;
            this.groupcontrolSPLTitle.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolSPLTitle.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolSPLTitle.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolSPLTitle.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolSPLTitle.AppearanceCaption.Options.UseTextOptions = true;
            this.groupcontrolSPLTitle.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.groupcontrolSPLTitle.Controls.Add(this.labelReference);
            this.groupcontrolSPLTitle.Controls.Add(this.labelReferenceValue);
            this.groupcontrolSPLTitle.Controls.Add(this.labelReferenceUnit);
            this.groupcontrolSPLTitle.Controls.Add(this.labelMeasurement);
            this.groupcontrolSPLTitle.Controls.Add(this.labelMeasurementUnit);
            this.groupcontrolSPLTitle.Controls.Add(this.labelMeasurementValue);
            this.groupcontrolSPLTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolSPLTitle.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolSPLTitle.Name = "groupcontrolSPLTitle";
            this.groupcontrolSPLTitle.Size = new System.Drawing.Size(270, 78);
            this.groupcontrolSPLTitle.TabIndex = 0;
            this.groupcontrolSPLTitle.Text = "Sound Pressure Level";
            // 
            // labelReference
            // 
            this.labelReference.AutoSize = true;
            this.labelReference.BackColor = System.Drawing.Color.Transparent;
            this.labelReference.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelReference.Location = new System.Drawing.Point(6, 30);
            this.labelReference.Name = "labelReference";
            this.labelReference.Size = new System.Drawing.Size(154, 16);
            this.labelReference.TabIndex = 0;
            this.labelReference.Text = "Reference (external): ";
            this.labelReference.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelReference.Visible = false;
            // 
            // labelReferenceValue
            // 
            this.labelReferenceValue.AutoSize = true;
            this.labelReferenceValue.BackColor = System.Drawing.Color.Transparent;
            this.labelReferenceValue.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelReferenceValue.Location = new System.Drawing.Point(186, 30);
            this.labelReferenceValue.Name = "labelReferenceValue";
            this.labelReferenceValue.Size = new System.Drawing.Size(24, 16);
            this.labelReferenceValue.TabIndex = 0;
            this.labelReferenceValue.Text = "27";
            this.labelReferenceValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelReferenceValue.Visible = false;
            // 
            // labelReferenceUnit
            // 
            this.labelReferenceUnit.AutoSize = true;
            this.labelReferenceUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelReferenceUnit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelReferenceUnit.Location = new System.Drawing.Point(218, 30);
            this.labelReferenceUnit.Name = "labelReferenceUnit";
            this.labelReferenceUnit.Size = new System.Drawing.Size(34, 16);
            this.labelReferenceUnit.TabIndex = 0;
            this.labelReferenceUnit.Text = "dBA";
            this.labelReferenceUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelReferenceUnit.Visible = false;
            // 
            // labelMeasurement
            // 
            this.labelMeasurement.AutoSize = true;
            this.labelMeasurement.BackColor = System.Drawing.Color.Transparent;
            this.labelMeasurement.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMeasurement.Location = new System.Drawing.Point(6, 52);
            this.labelMeasurement.Name = "labelMeasurement";
            this.labelMeasurement.Size = new System.Drawing.Size(172, 16);
            this.labelMeasurement.TabIndex = 0;
            this.labelMeasurement.Text = "Measurement (internal): ";
            this.labelMeasurement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelMeasurement.Visible = false;
            // 
            // labelMeasurementUnit
            // 
            this.labelMeasurementUnit.AutoSize = true;
            this.labelMeasurementUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelMeasurementUnit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMeasurementUnit.Location = new System.Drawing.Point(218, 52);
            this.labelMeasurementUnit.Name = "labelMeasurementUnit";
            this.labelMeasurementUnit.Size = new System.Drawing.Size(34, 16);
            this.labelMeasurementUnit.TabIndex = 0;
            this.labelMeasurementUnit.Text = "dBA";
            this.labelMeasurementUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelMeasurementUnit.Visible = false;
            // 
            // labelMeasurementValue
            // 
            this.labelMeasurementValue.AutoSize = true;
            this.labelMeasurementValue.BackColor = System.Drawing.Color.Transparent;
            this.labelMeasurementValue.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMeasurementValue.Location = new System.Drawing.Point(186, 52);
            this.labelMeasurementValue.Name = "labelMeasurementValue";
            this.labelMeasurementValue.Size = new System.Drawing.Size(24, 16);
            this.labelMeasurementValue.TabIndex = 0;
            this.labelMeasurementValue.Text = "27";
            this.labelMeasurementValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelMeasurementValue.Visible = false;
            // 
            // groupcontrolPAR
            // 
            this.groupcontrolPAR.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.groupcontrolPAR.Appearance.Options.UseBackColor = true;
            this.groupcontrolPAR.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolPAR.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolPAR.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolPAR.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolPAR.AppearanceCaption.Options.UseTextOptions = true;
            this.groupcontrolPAR.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.groupcontrolPAR.Controls.Add(this.labelPARUnit);
            this.groupcontrolPAR.Controls.Add(this.labelPARValue);
            this.groupcontrolPAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolPAR.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolPAR.Name = "groupcontrolPAR";
            this.groupcontrolPAR.Size = new System.Drawing.Size(272, 78);
            this.groupcontrolPAR.TabIndex = 0;
            this.groupcontrolPAR.Text = "Personal Attenuation Rating (PAR)";
            // 
            // labelPARUnit
            // 
            this.labelPARUnit.AutoSize = true;
            this.labelPARUnit.BackColor = System.Drawing.Color.Transparent;
            this.labelPARUnit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPARUnit.Location = new System.Drawing.Point(40, 41);
            this.labelPARUnit.Name = "labelPARUnit";
            this.labelPARUnit.Size = new System.Drawing.Size(24, 16);
            this.labelPARUnit.TabIndex = 10;
            this.labelPARUnit.Text = "dB";
            this.labelPARUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPARUnit.Visible = false;
            // 
            // labelPARValue
            // 
            this.labelPARValue.AutoSize = true;
            this.labelPARValue.BackColor = System.Drawing.Color.Transparent;
            this.labelPARValue.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPARValue.Location = new System.Drawing.Point(8, 41);
            this.labelPARValue.Name = "labelPARValue";
            this.labelPARValue.Size = new System.Drawing.Size(24, 16);
            this.labelPARValue.TabIndex = 10;
            this.labelPARValue.Text = "28";
            this.labelPARValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPARValue.Visible = false;
            // 
            // textboxNbOfMeasurements
            // 
            this.textboxNbOfMeasurements.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(240)))));
            this.textboxNbOfMeasurements.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textboxNbOfMeasurements.Enabled = false;
            this.textboxNbOfMeasurements.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textboxNbOfMeasurements.Location = new System.Drawing.Point(46, 73);
            this.textboxNbOfMeasurements.Multiline = true;
            this.textboxNbOfMeasurements.Name = "textboxNbOfMeasurements";
            this.textboxNbOfMeasurements.Size = new System.Drawing.Size(217, 16);
            this.textboxNbOfMeasurements.TabIndex = 13;
            this.textboxNbOfMeasurements.Text = "Test(s) Banked";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 33);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupControl1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupcontrolBank);
            this.splitContainer2.Size = new System.Drawing.Size(544, 93);
            this.splitContainer2.SplitterDistance = 270;
            this.splitContainer2.SplitterWidth = 2;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.groupControl1.Controls.Add(this.buttonStartTest);
            this.groupControl1.Controls.Add(this.textboxNbOfTestsValue);
            this.groupControl1.Controls.Add(this.buttonFittingNoise);
            this.groupControl1.Controls.Add(this.buttonStopNoise);
            this.groupControl1.Controls.Add(this.textboxNbOfTests);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(270, 93);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Test Functions";
            // 
            // buttonStartTest
            // 
            this.buttonStartTest.Appearance.Options.UseTextOptions = true;
            this.buttonStartTest.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.buttonStartTest.Image = global::MelneTra.Properties.Resources.Icon_StartTest_32x32;
            this.buttonStartTest.Location = new System.Drawing.Point(4, 29);
            this.buttonStartTest.Name = "buttonStartTest";
            this.buttonStartTest.Size = new System.Drawing.Size(127, 43);
            this.buttonStartTest.TabIndex = 1;
            this.buttonStartTest.Text = "Start Test";
            this.buttonStartTest.Click += new System.EventHandler(this.buttonStartTest_Click);
            // 
            // textboxNbOfTestsValue
            // 
            this.textboxNbOfTestsValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(240)))));
            this.textboxNbOfTestsValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textboxNbOfTestsValue.Enabled = false;
            this.textboxNbOfTestsValue.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textboxNbOfTestsValue.Location = new System.Drawing.Point(4, 73);
            this.textboxNbOfTestsValue.Name = "textboxNbOfTestsValue";
            this.textboxNbOfTestsValue.Size = new System.Drawing.Size(37, 16);
            this.textboxNbOfTestsValue.TabIndex = 21;
            this.textboxNbOfTestsValue.Text = "0";
            this.textboxNbOfTestsValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonFittingNoise
            // 
            this.buttonFittingNoise.Appearance.Options.UseTextOptions = true;
            this.buttonFittingNoise.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.buttonFittingNoise.Image = global::MelneTra.Properties.Resources.Icon_StartNoise_32x32;
            this.buttonFittingNoise.Location = new System.Drawing.Point(135, 29);
            this.buttonFittingNoise.Name = "buttonFittingNoise";
            this.buttonFittingNoise.ShowToolTips = false;
            this.buttonFittingNoise.Size = new System.Drawing.Size(127, 43);
            this.buttonFittingNoise.TabIndex = 2;
            this.buttonFittingNoise.Text = "Fitting Noise";
            this.buttonFittingNoise.Click += new System.EventHandler(this.buttonFittingNoise_Click);
            // 
            // buttonStopNoise
            // 
            this.buttonStopNoise.Appearance.Options.UseTextOptions = true;
            this.buttonStopNoise.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.buttonStopNoise.Image = global::MelneTra.Properties.Resources.Icon_StopNoise_32x32;
            this.buttonStopNoise.Location = new System.Drawing.Point(135, 29);
            this.buttonStopNoise.Name = "buttonStopNoise";
            this.buttonStopNoise.Size = new System.Drawing.Size(127, 43);
            this.buttonStopNoise.TabIndex = 3;
            this.buttonStopNoise.Text = "Stop Noise";
            this.buttonStopNoise.Visible = false;
            this.buttonStopNoise.Click += new System.EventHandler(this.buttonStopNoise_Click);
            // 
            // textboxNbOfTests
            // 
            this.textboxNbOfTests.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(240)))));
            this.textboxNbOfTests.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textboxNbOfTests.Enabled = false;
            this.textboxNbOfTests.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textboxNbOfTests.Location = new System.Drawing.Point(44, 73);
            this.textboxNbOfTests.Multiline = true;
            this.textboxNbOfTests.Name = "textboxNbOfTests";
            this.textboxNbOfTests.Size = new System.Drawing.Size(218, 16);
            this.textboxNbOfTests.TabIndex = 13;
            this.textboxNbOfTests.Text = "Test(s) Done";
            // 
            // groupcontrolBank
            // 
            this.groupcontrolBank.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolBank.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolBank.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolBank.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolBank.AppearanceCaption.Options.UseTextOptions = true;
            this.groupcontrolBank.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.groupcontrolBank.Controls.Add(this.textboxNbOfMeasurementsValue);
            this.groupcontrolBank.Controls.Add(this.textboxNbOfMeasurements);
            this.groupcontrolBank.Controls.Add(this.buttonAdd);
            this.groupcontrolBank.Controls.Add(this.buttonReset);
            this.groupcontrolBank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolBank.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolBank.Name = "groupcontrolBank";
            this.groupcontrolBank.Size = new System.Drawing.Size(272, 93);
            this.groupcontrolBank.TabIndex = 0;
            this.groupcontrolBank.Text = "Fit Variability Measurement Bank";
            // 
            // textboxNbOfMeasurementsValue
            // 
            this.textboxNbOfMeasurementsValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(240)))));
            this.textboxNbOfMeasurementsValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textboxNbOfMeasurementsValue.Enabled = false;
            this.textboxNbOfMeasurementsValue.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.textboxNbOfMeasurementsValue.Location = new System.Drawing.Point(5, 73);
            this.textboxNbOfMeasurementsValue.Name = "textboxNbOfMeasurementsValue";
            this.textboxNbOfMeasurementsValue.Size = new System.Drawing.Size(38, 16);
            this.textboxNbOfMeasurementsValue.TabIndex = 22;
            this.textboxNbOfMeasurementsValue.Text = "0";
            this.textboxNbOfMeasurementsValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdd.Appearance.Options.UseFont = true;
            this.buttonAdd.Appearance.Options.UseTextOptions = true;
            this.buttonAdd.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.buttonAdd.Enabled = false;
            this.buttonAdd.Image = global::MelneTra.Properties.Resources.Icon_AudiogramAdd_32x32;
            this.buttonAdd.Location = new System.Drawing.Point(5, 29);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(127, 43);
            this.buttonAdd.TabIndex = 4;
            this.buttonAdd.Text = "Add ";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonReset
            // 
            this.buttonReset.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonReset.Appearance.Options.UseFont = true;
            this.buttonReset.Appearance.Options.UseTextOptions = true;
            this.buttonReset.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.buttonReset.Enabled = false;
            this.buttonReset.Image = global::MelneTra.Properties.Resources.Icon_RecycleBin_32x32;
            this.buttonReset.Location = new System.Drawing.Point(136, 29);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(127, 43);
            this.buttonReset.TabIndex = 5;
            this.buttonReset.Text = "Reset ";
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 181);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabcontrolCharts);
            this.splitContainer1.Size = new System.Drawing.Size(544, 189);
            this.splitContainer1.SplitterDistance = 272;
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer1.TabIndex = 1;
            this.splitContainer1.TabStop = false;
            // 
            // tabcontrolCharts
            // 
            this.tabcontrolCharts.Controls.Add(this.tabpagePercentile);
            this.tabcontrolCharts.Controls.Add(this.tabpageSPL);
            this.tabcontrolCharts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabcontrolCharts.Location = new System.Drawing.Point(0, 0);
            this.tabcontrolCharts.Name = "tabcontrolCharts";
            this.tabcontrolCharts.SelectedIndex = 0;
            this.tabcontrolCharts.Size = new System.Drawing.Size(272, 189);
            this.tabcontrolCharts.TabIndex = 7;
            this.tabcontrolCharts.Text = "xtraTabControl1";
            // 
            // tabpagePercentile
            // 
            this.tabpagePercentile.Location = new System.Drawing.Point(4, 22);
            this.tabpagePercentile.Name = "tabpagePercentile";
            this.tabpagePercentile.Size = new System.Drawing.Size(264, 163);
            this.tabpagePercentile.TabIndex = 0;
            this.tabpagePercentile.Text = "Fitting Profile";
            // 
            // tabpageSPL
            // 
            this.tabpageSPL.Location = new System.Drawing.Point(4, 22);
            this.tabpageSPL.Name = "tabpageSPL";
            this.tabpageSPL.Size = new System.Drawing.Size(264, 163);
            this.tabpageSPL.TabIndex = 1;
            this.tabpageSPL.Text = "Measured Levels";
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.groupcontrolView.Appearance.Options.UseBackColor = true;
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.textBoxDoNotTalk);
            this.groupcontrolView.Controls.Add(this.buttonAttenuationMeasurementTip);
            this.groupcontrolView.Controls.Add(this.splitContainer3);
            this.groupcontrolView.Controls.Add(this.splitContainer2);
            this.groupcontrolView.Controls.Add(this.splitContainer1);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(544, 446);
            this.groupcontrolView.TabIndex = 11;
            // 
            // textBoxDoNotTalk
            // 
            this.textBoxDoNotTalk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDoNotTalk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(240)))));
            this.textBoxDoNotTalk.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDoNotTalk.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDoNotTalk.ForeColor = System.Drawing.Color.Red;
            this.textBoxDoNotTalk.Location = new System.Drawing.Point(61, 128);
            this.textBoxDoNotTalk.Multiline = true;
            this.textBoxDoNotTalk.Name = "textBoxDoNotTalk";
            this.textBoxDoNotTalk.Size = new System.Drawing.Size(478, 51);
            this.textBoxDoNotTalk.TabIndex = 21;
            this.textBoxDoNotTalk.Text = "Please Do Not Talk or Move Your Jaw During the Test";
            // 
            // buttonAttenuationMeasurementTip
            // 
            this.buttonAttenuationMeasurementTip.Appearance.Options.UseTextOptions = true;
            this.buttonAttenuationMeasurementTip.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.buttonAttenuationMeasurementTip.Image = global::MelneTra.Properties.Resources.Icon_MeasurementTip;
            this.buttonAttenuationMeasurementTip.Location = new System.Drawing.Point(4, 128);
            this.buttonAttenuationMeasurementTip.Name = "buttonAttenuationMeasurementTip";
            this.buttonAttenuationMeasurementTip.Size = new System.Drawing.Size(51, 51);
            this.buttonAttenuationMeasurementTip.TabIndex = 6;
            this.buttonAttenuationMeasurementTip.Click += new System.EventHandler(this.buttonAttenuationMeasurementTip_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(429, 349);
            // 
            // Tests
            // 
            this.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Tests";
            this.Size = new System.Drawing.Size(544, 446);
            this.Load += new System.EventHandler(this.mLoad);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolSPLTitle)).EndInit();
            this.groupcontrolSPLTitle.ResumeLayout(false);
            this.groupcontrolSPLTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolPAR)).EndInit();
            this.groupcontrolPAR.ResumeLayout(false);
            this.groupcontrolPAR.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolBank)).EndInit();
            this.groupcontrolBank.ResumeLayout(false);
            this.groupcontrolBank.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabcontrolCharts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
