namespace MelneTra.Forms
{
    partial class Employee
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private System.Windows.Forms.DataGridView dgEmployee;
        private DevExpress.XtraEditors.SimpleButton buttonDeleteEmployee;
        private DevExpress.XtraEditors.SimpleButton buttonAddEmployee;
        private DevExpress.XtraEditors.SimpleButton buttonModifyEmployee;
        private System.Windows.Forms.DataGridView dgAudiogram;
        private System.Windows.Forms.DataGridView dgVisits;
        private DevExpress.XtraEditors.GroupControl groupcontrolAudiogram;
        private DevExpress.XtraEditors.GroupControl groupcontrolVisit;
        private DevExpress.XtraEditors.SimpleButton buttonAddAudiogram;
        private System.Windows.Forms.TextBox textboxAudiogramDate;
        private System.Windows.Forms.TextBox textboxAudiogramNotes;
        private System.Windows.Forms.CheckBox checkBoxNewVisit;
        private DevExpress.XtraEditors.SimpleButton buttonAddReat;
        private System.Windows.Forms.ProgressBar progressBar1;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.checkBoxNewVisit = new System.Windows.Forms.CheckBox();
            this.groupcontrolVisit = new DevExpress.XtraEditors.GroupControl();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.buttonAddReat = new DevExpress.XtraEditors.SimpleButton();
            this.dgVisits = new System.Windows.Forms.DataGridView();
            this.groupcontrolAudiogram = new DevExpress.XtraEditors.GroupControl();
            this.textboxAudiogramDate = new System.Windows.Forms.TextBox();
            this.buttonAddAudiogram = new DevExpress.XtraEditors.SimpleButton();
            this.dgAudiogram = new System.Windows.Forms.DataGridView();
            this.textboxAudiogramNotes = new System.Windows.Forms.TextBox();
            this.buttonModifyEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.buttonDeleteEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAddEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.dgEmployee = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolVisit)).BeginInit();
            this.groupcontrolVisit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgVisits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolAudiogram)).BeginInit();
            this.groupcontrolAudiogram.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAudiogram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgEmployee)).BeginInit();
            this.SuspendLayout();
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolView.Appearance.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.checkBoxNewVisit);
            this.groupcontrolView.Controls.Add(this.groupcontrolVisit);
            this.groupcontrolView.Controls.Add(this.groupcontrolAudiogram);
            this.groupcontrolView.Controls.Add(this.buttonModifyEmployee);
            this.groupcontrolView.Controls.Add(this.buttonDeleteEmployee);
            this.groupcontrolView.Controls.Add(this.buttonAddEmployee);
            this.groupcontrolView.Controls.Add(this.dgEmployee);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(544, 446);
            this.groupcontrolView.TabIndex = 14;
            this.groupcontrolView.Text = "Employee Selection";
            // 
            // checkBoxNewVisit
            // 
            this.checkBoxNewVisit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxNewVisit.Location = new System.Drawing.Point(423, 171);
            this.checkBoxNewVisit.Name = "checkBoxNewVisit";
            this.checkBoxNewVisit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxNewVisit.Size = new System.Drawing.Size(113, 17);
            this.checkBoxNewVisit.TabIndex = 5;
            this.checkBoxNewVisit.Text = "New Visit";
            this.checkBoxNewVisit.UseVisualStyleBackColor = true;
            // 
            // groupcontrolVisit
            // 
            this.groupcontrolVisit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupcontrolVisit.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolVisit.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolVisit.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolVisit.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolVisit.AppearanceCaption.Options.UseTextOptions = true;
            this.groupcontrolVisit.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.groupcontrolVisit.Controls.Add(this.progressBar1);
            this.groupcontrolVisit.Controls.Add(this.buttonAddReat);
            this.groupcontrolVisit.Controls.Add(this.dgVisits);
            this.groupcontrolVisit.Location = new System.Drawing.Point(0, 301);
            this.groupcontrolVisit.Name = "groupcontrolVisit";
            this.groupcontrolVisit.Size = new System.Drawing.Size(544, 145);
            this.groupcontrolVisit.TabIndex = 95;
            this.groupcontrolVisit.Text = "Visits";
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(137, 5);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(276, 18);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 17;
            this.progressBar1.Visible = false;
            // 
            // buttonAddReat
            // 
            this.buttonAddReat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddReat.Appearance.Options.UseTextOptions = true;
            this.buttonAddReat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonAddReat.Location = new System.Drawing.Point(420, 4);
            this.buttonAddReat.Name = "buttonAddReat";
            this.buttonAddReat.Size = new System.Drawing.Size(116, 20);
            this.buttonAddReat.TabIndex = 8;
            this.buttonAddReat.Text = "Add reat";
            this.buttonAddReat.Visible = false;
            this.buttonAddReat.Click += new System.EventHandler(this.buttonAddReat_Click);
            // 
            // dgVisits
            // 
            this.dgVisits.AllowUserToAddRows = false;
            this.dgVisits.AllowUserToDeleteRows = false;
            this.dgVisits.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgVisits.ColumnHeadersHeight = 21;
            this.dgVisits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgVisits.Location = new System.Drawing.Point(2, 26);
            this.dgVisits.MultiSelect = false;
            this.dgVisits.Name = "dgVisits";
            this.dgVisits.ReadOnly = true;
            this.dgVisits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgVisits.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgVisits.Size = new System.Drawing.Size(540, 117);
            this.dgVisits.StandardTab = true;
            this.dgVisits.TabIndex = 9;
            // 
            // groupcontrolAudiogram
            // 
            this.groupcontrolAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupcontrolAudiogram.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolAudiogram.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolAudiogram.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolAudiogram.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolAudiogram.AppearanceCaption.Options.UseTextOptions = true;
            this.groupcontrolAudiogram.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.groupcontrolAudiogram.Controls.Add(this.textboxAudiogramDate);
            this.groupcontrolAudiogram.Controls.Add(this.buttonAddAudiogram);
            this.groupcontrolAudiogram.Controls.Add(this.dgAudiogram);
            this.groupcontrolAudiogram.Controls.Add(this.textboxAudiogramNotes);
            this.groupcontrolAudiogram.Location = new System.Drawing.Point(0, 194);
            this.groupcontrolAudiogram.Name = "groupcontrolAudiogram";
            this.groupcontrolAudiogram.Size = new System.Drawing.Size(544, 101);
            this.groupcontrolAudiogram.TabIndex = 94;
            this.groupcontrolAudiogram.Text = "Audiogram";
            // 
            // textboxAudiogramDate
            // 
            this.textboxAudiogramDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textboxAudiogramDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxAudiogramDate.Location = new System.Drawing.Point(255, 29);
            this.textboxAudiogramDate.Multiline = true;
            this.textboxAudiogramDate.Name = "textboxAudiogramDate";
            this.textboxAudiogramDate.ReadOnly = true;
            this.textboxAudiogramDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textboxAudiogramDate.Size = new System.Drawing.Size(159, 19);
            this.textboxAudiogramDate.TabIndex = 117;
            this.textboxAudiogramDate.TabStop = false;
            this.textboxAudiogramDate.Text = "Date:";
            // 
            // buttonAddAudiogram
            // 
            this.buttonAddAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddAudiogram.Appearance.Options.UseTextOptions = true;
            this.buttonAddAudiogram.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonAddAudiogram.Image = global::MelneTra.Properties.Resources.Icon_AudiogramAdd_32x32;
            this.buttonAddAudiogram.Location = new System.Drawing.Point(420, 34);
            this.buttonAddAudiogram.Name = "buttonAddAudiogram";
            this.buttonAddAudiogram.Size = new System.Drawing.Size(116, 43);
            this.buttonAddAudiogram.TabIndex = 7;
            this.buttonAddAudiogram.Text = "Add Audiogram";
            this.buttonAddAudiogram.Click += new System.EventHandler(this.buttonAddAudiogram_Click);
            // 
            // dgAudiogram
            // 
            this.dgAudiogram.AllowUserToAddRows = false;
            this.dgAudiogram.AllowUserToDeleteRows = false;
            this.dgAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgAudiogram.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgAudiogram.ColumnHeadersHeight = 21;
            this.dgAudiogram.Location = new System.Drawing.Point(5, 29);
            this.dgAudiogram.MultiSelect = false;
            this.dgAudiogram.Name = "dgAudiogram";
            this.dgAudiogram.ReadOnly = true;
            this.dgAudiogram.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgAudiogram.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgAudiogram.Size = new System.Drawing.Size(244, 67);
            this.dgAudiogram.StandardTab = true;
            this.dgAudiogram.TabIndex = 6;
            // 
            // textboxAudiogramNotes
            // 
            this.textboxAudiogramNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textboxAudiogramNotes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxAudiogramNotes.Location = new System.Drawing.Point(255, 45);
            this.textboxAudiogramNotes.Multiline = true;
            this.textboxAudiogramNotes.Name = "textboxAudiogramNotes";
            this.textboxAudiogramNotes.ReadOnly = true;
            this.textboxAudiogramNotes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textboxAudiogramNotes.Size = new System.Drawing.Size(159, 51);
            this.textboxAudiogramNotes.TabIndex = 116;
            this.textboxAudiogramNotes.TabStop = false;
            this.textboxAudiogramNotes.Text = "Notes:";
            // 
            // buttonModifyEmployee
            // 
            this.buttonModifyEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonModifyEmployee.Appearance.Options.UseTextOptions = true;
            this.buttonModifyEmployee.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonModifyEmployee.Image = global::MelneTra.Properties.Resources.Icon_EmployeeModify_32x32;
            this.buttonModifyEmployee.Location = new System.Drawing.Point(423, 80);
            this.buttonModifyEmployee.Name = "buttonModifyEmployee";
            this.buttonModifyEmployee.Size = new System.Drawing.Size(116, 43);
            this.buttonModifyEmployee.TabIndex = 3;
            this.buttonModifyEmployee.Text = "Modify Employee";
            this.buttonModifyEmployee.Click += new System.EventHandler(this.buttonModifyEmployee_Click);
            // 
            // buttonDeleteEmployee
            // 
            this.buttonDeleteEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDeleteEmployee.Appearance.Options.UseTextOptions = true;
            this.buttonDeleteEmployee.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonDeleteEmployee.Image = global::MelneTra.Properties.Resources.Icon_EmployeeDelete_32x32;
            this.buttonDeleteEmployee.Location = new System.Drawing.Point(423, 126);
            this.buttonDeleteEmployee.Name = "buttonDeleteEmployee";
            this.buttonDeleteEmployee.Size = new System.Drawing.Size(116, 43);
            this.buttonDeleteEmployee.TabIndex = 4;
            this.buttonDeleteEmployee.Text = "Delete Selection";
            this.buttonDeleteEmployee.Click += new System.EventHandler(this.buttonDeleteEmployee_Click);
            // 
            // buttonAddEmployee
            // 
            this.buttonAddEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddEmployee.Appearance.Options.UseTextOptions = true;
            this.buttonAddEmployee.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonAddEmployee.Image = global::MelneTra.Properties.Resources.Icon_EmployeeAdd_32x32;
            this.buttonAddEmployee.Location = new System.Drawing.Point(422, 34);
            this.buttonAddEmployee.Name = "buttonAddEmployee";
            this.buttonAddEmployee.Size = new System.Drawing.Size(116, 43);
            this.buttonAddEmployee.TabIndex = 2;
            this.buttonAddEmployee.Text = "Add Employee";
            this.buttonAddEmployee.Click += new System.EventHandler(this.buttonAddEmployee_Click);
            // 
            // dgEmployee
            // 
            this.dgEmployee.AllowUserToAddRows = false;
            this.dgEmployee.AllowUserToDeleteRows = false;
            this.dgEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgEmployee.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgEmployee.ColumnHeadersHeight = 21;
            this.dgEmployee.Location = new System.Drawing.Point(5, 35);
            this.dgEmployee.MultiSelect = false;
            this.dgEmployee.Name = "dgEmployee";
            this.dgEmployee.ReadOnly = true;
            this.dgEmployee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgEmployee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgEmployee.Size = new System.Drawing.Size(412, 153);
            this.dgEmployee.StandardTab = true;
            this.dgEmployee.TabIndex = 1;
            this.dgEmployee.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgEmployee_CellDoubleClick);
            this.dgEmployee.SelectionChanged += new System.EventHandler(this.dgEmployee_SelectionChanged);
            // 
            // Employee
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Employee";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(544, 446);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolVisit)).EndInit();
            this.groupcontrolVisit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgVisits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolAudiogram)).EndInit();
            this.groupcontrolAudiogram.ResumeLayout(false);
            this.groupcontrolAudiogram.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAudiogram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgEmployee)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
