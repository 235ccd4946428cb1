namespace MelneTra.Forms
{
    partial class FormAddCompany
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.buttonApply = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelStateProvince = new System.Windows.Forms.Label();
            this.comboBoxCountry = new System.Windows.Forms.ComboBox();
            this.labelCity = new System.Windows.Forms.Label();
            this.labelAddress = new System.Windows.Forms.Label();
            this.labelPEL = new System.Windows.Forms.Label();
            this.textboxPostalZIP = new System.Windows.Forms.TextBox();
            this.textboxCity = new System.Windows.Forms.TextBox();
            this.textboxAddress = new System.Windows.Forms.TextBox();
            this.labelZIPPostal = new System.Windows.Forms.Label();
            this.labelCountry = new System.Windows.Forms.Label();
            this.textboxCompany = new System.Windows.Forms.TextBox();
            this.textboxStateProvince = new System.Windows.Forms.TextBox();
            this.labelCompany = new System.Windows.Forms.Label();
            this.textboxPEL = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // buttonApply
            // 
            this.buttonApply.Enabled = false;
            this.buttonApply.Location = new System.Drawing.Point(470, 206);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(176, 23);
            this.buttonApply.TabIndex = 9;
            this.buttonApply.Text = "Apply";
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(276, 206);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(176, 23);
            this.buttonCancel.TabIndex = 8;
            this.buttonCancel.Text = "Discard changes";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelStateProvince
            // 
            this.labelStateProvince.AutoSize = true;
            this.labelStateProvince.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelStateProvince.Location = new System.Drawing.Point(13, 147);
            this.labelStateProvince.Name = "labelStateProvince";
            this.labelStateProvince.Size = new System.Drawing.Size(59, 13);
            this.labelStateProvince.TabIndex = 86;
            this.labelStateProvince.Text = "State/Prov";
            // 
            // comboBoxCountry
            // 
            this.comboBoxCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountry.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxCountry.Location = new System.Drawing.Point(186, 36);
            this.comboBoxCountry.Name = "comboBoxCountry";
            this.comboBoxCountry.Size = new System.Drawing.Size(168, 21);
            this.comboBoxCountry.TabIndex = 2;
            this.comboBoxCountry.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
            // 
            // labelCity
            // 
            this.labelCity.AutoSize = true;
            this.labelCity.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelCity.Location = new System.Drawing.Point(13, 120);
            this.labelCity.Name = "labelCity";
            this.labelCity.Size = new System.Drawing.Size(26, 13);
            this.labelCity.TabIndex = 82;
            this.labelCity.Text = "City";
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelAddress.Location = new System.Drawing.Point(13, 93);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(46, 13);
            this.labelAddress.TabIndex = 80;
            this.labelAddress.Text = "Address";
            // 
            // labelPEL
            // 
            this.labelPEL.AutoSize = true;
            this.labelPEL.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelPEL.Location = new System.Drawing.Point(13, 67);
            this.labelPEL.Name = "labelPEL";
            this.labelPEL.Size = new System.Drawing.Size(30, 13);
            this.labelPEL.TabIndex = 83;
            this.labelPEL.Text = "*PEL";
            // 
            // textboxPostalZIP
            // 
            this.textboxPostalZIP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxPostalZIP.Location = new System.Drawing.Point(186, 169);
            this.textboxPostalZIP.Name = "textboxPostalZIP";
            this.textboxPostalZIP.Size = new System.Drawing.Size(168, 21);
            this.textboxPostalZIP.TabIndex = 7;
            this.textboxPostalZIP.TextChanged += new System.EventHandler(this.valueChanged);
            // 
            // textboxCity
            // 
            this.textboxCity.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxCity.Location = new System.Drawing.Point(186, 115);
            this.textboxCity.Name = "textboxCity";
            this.textboxCity.Size = new System.Drawing.Size(168, 21);
            this.textboxCity.TabIndex = 5;
            this.textboxCity.TextChanged += new System.EventHandler(this.valueChanged);
            // 
            // textboxAddress
            // 
            this.textboxAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxAddress.Location = new System.Drawing.Point(186, 89);
            this.textboxAddress.Name = "textboxAddress";
            this.textboxAddress.Size = new System.Drawing.Size(460, 21);
            this.textboxAddress.TabIndex = 4;
            this.textboxAddress.TextChanged += new System.EventHandler(this.valueChanged);
            // 
            // labelZIPPostal
            // 
            this.labelZIPPostal.AutoSize = true;
            this.labelZIPPostal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelZIPPostal.Location = new System.Drawing.Point(13, 174);
            this.labelZIPPostal.Name = "labelZIPPostal";
            this.labelZIPPostal.Size = new System.Drawing.Size(64, 13);
            this.labelZIPPostal.TabIndex = 81;
            this.labelZIPPostal.Text = "Postal Code";
            // 
            // labelCountry
            // 
            this.labelCountry.AutoSize = true;
            this.labelCountry.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelCountry.Location = new System.Drawing.Point(13, 41);
            this.labelCountry.Name = "labelCountry";
            this.labelCountry.Size = new System.Drawing.Size(52, 13);
            this.labelCountry.TabIndex = 79;
            this.labelCountry.Text = "*Country";
            // 
            // textboxCompany
            // 
            this.textboxCompany.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxCompany.Location = new System.Drawing.Point(186, 11);
            this.textboxCompany.Name = "textboxCompany";
            this.textboxCompany.Size = new System.Drawing.Size(168, 21);
            this.textboxCompany.TabIndex = 1;
            this.textboxCompany.TextChanged += new System.EventHandler(this.valueChanged);
            // 
            // textboxStateProvince
            // 
            this.textboxStateProvince.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxStateProvince.Location = new System.Drawing.Point(186, 142);
            this.textboxStateProvince.Name = "textboxStateProvince";
            this.textboxStateProvince.Size = new System.Drawing.Size(168, 21);
            this.textboxStateProvince.TabIndex = 6;
            this.textboxStateProvince.TextChanged += new System.EventHandler(this.valueChanged);
            // 
            // labelCompany
            // 
            this.labelCompany.AutoSize = true;
            this.labelCompany.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelCompany.Location = new System.Drawing.Point(13, 16);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Size = new System.Drawing.Size(58, 13);
            this.labelCompany.TabIndex = 77;
            this.labelCompany.Text = "*Company";
            // 
            // textboxPEL
            // 
            this.textboxPEL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxPEL.Location = new System.Drawing.Point(186, 62);
            this.textboxPEL.Name = "textboxPEL";
            this.textboxPEL.Size = new System.Drawing.Size(168, 21);
            this.textboxPEL.TabIndex = 3;
            this.textboxPEL.TextChanged += new System.EventHandler(this.valueChanged);
            // 
            // FormAddCompany
            // 
            this.ClientSize = new System.Drawing.Size(659, 239);
            this.ControlBox = false;
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelStateProvince);
            this.Controls.Add(this.comboBoxCountry);
            this.Controls.Add(this.labelCity);
            this.Controls.Add(this.labelAddress);
            this.Controls.Add(this.labelPEL);
            this.Controls.Add(this.textboxPostalZIP);
            this.Controls.Add(this.textboxCity);
            this.Controls.Add(this.textboxAddress);
            this.Controls.Add(this.labelZIPPostal);
            this.Controls.Add(this.labelCountry);
            this.Controls.Add(this.textboxCompany);
            this.Controls.Add(this.textboxStateProvince);
            this.Controls.Add(this.labelCompany);
            this.Controls.Add(this.textboxPEL);
            this.Name = "FormAddCompany";
            this.Text = "Import";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.mLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton buttonApply;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private System.Windows.Forms.Label labelCompany;
        private System.Windows.Forms.TextBox textboxCompany;
        private System.Windows.Forms.Label labelCountry;
        private System.Windows.Forms.ComboBox comboBoxCountry;
        private System.Windows.Forms.Label labelPEL;
        private System.Windows.Forms.TextBox textboxPEL;
        private System.Windows.Forms.Label labelAddress;
        private System.Windows.Forms.TextBox textboxAddress;
        private System.Windows.Forms.Label labelCity;
        private System.Windows.Forms.TextBox textboxCity;
        private System.Windows.Forms.Label labelStateProvince;
        private System.Windows.Forms.TextBox textboxStateProvince;
        private System.Windows.Forms.Label labelZIPPostal;
        private System.Windows.Forms.TextBox textboxPostalZIP;
    }
}
