namespace MelneTra.Forms
{
    partial class ViewPersonalInformation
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

        private void InitializeComponent()
        {
            this.labelFirstName = new System.Windows.Forms.Label();
            this.labelCity = new System.Windows.Forms.Label();
            this.labelCellPhone = new System.Windows.Forms.Label();
            this.labelCountry = new System.Windows.Forms.Label();
            this.labelEmail = new System.Windows.Forms.Label();
            this.labelLanguage = new System.Windows.Forms.Label();
            this.labelLastName = new System.Windows.Forms.Label();
            this.labelZIP = new System.Windows.Forms.Label();
            this.labelAddress = new System.Windows.Forms.Label();
            this.labelCompany = new System.Windows.Forms.Label();
            this.labelTelephone = new System.Windows.Forms.Label();
            this.labelProvinceState = new System.Windows.Forms.Label();
            this.labelFax = new System.Windows.Forms.Label();
            this.comboboxLanguage = new System.Windows.Forms.ComboBox();
            this.textEditEmailAddress = new DevExpress.XtraEditors.TextEdit();
            this.textEditCompany = new DevExpress.XtraEditors.TextEdit();
            this.textEditLastName = new DevExpress.XtraEditors.TextEdit();
            this.textEditFirstName = new DevExpress.XtraEditors.TextEdit();
            this.textEditAddress = new DevExpress.XtraEditors.TextEdit();
            this.textEditZIP = new DevExpress.XtraEditors.TextEdit();
            this.textEditCity = new DevExpress.XtraEditors.TextEdit();
            this.textEditCellPhone = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxCountry = new System.Windows.Forms.ComboBox();
            this.textEditTelephone = new DevExpress.XtraEditors.TextEdit();
            this.textEditStateProvince = new DevExpress.XtraEditors.TextEdit();
            this.buttonApply = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.textEditFax = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmailAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCellPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTelephone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStateProvince.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelFirstName
            // 
            this.labelFirstName.AutoSize = true;
            this.labelFirstName.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelFirstName.Location = new System.Drawing.Point(9, 15);
            this.labelFirstName.Name = "labelFirstName";
            this.labelFirstName.Size = new System.Drawing.Size(57, 13);
            this.labelFirstName.TabIndex = 23;
            this.labelFirstName.Text = "First name";
            // 
            // labelCity
            // 
            this.labelCity.AutoSize = true;
            this.labelCity.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelCity.Location = new System.Drawing.Point(9, 123);
            this.labelCity.Name = "labelCity";
            this.labelCity.Size = new System.Drawing.Size(26, 13);
            this.labelCity.TabIndex = 46;
            this.labelCity.Text = "City";
            this.labelCity.Click += new System.EventHandler(this.labelCity_Click);
            // 
            // labelCellPhone
            // 
            this.labelCellPhone.AutoSize = true;
            this.labelCellPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelCellPhone.Location = new System.Drawing.Point(378, 177);
            this.labelCellPhone.Name = "labelCellPhone";
            this.labelCellPhone.Size = new System.Drawing.Size(54, 13);
            this.labelCellPhone.TabIndex = 48;
            this.labelCellPhone.Text = "Cellphone";
            // 
            // labelCountry
            // 
            this.labelCountry.AutoSize = true;
            this.labelCountry.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelCountry.Location = new System.Drawing.Point(378, 150);
            this.labelCountry.Name = "labelCountry";
            this.labelCountry.Size = new System.Drawing.Size(46, 13);
            this.labelCountry.TabIndex = 40;
            this.labelCountry.Text = "Country";
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelEmail.Location = new System.Drawing.Point(9, 69);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(31, 13);
            this.labelEmail.TabIndex = 26;
            this.labelEmail.Text = "Email";
            // 
            // labelLanguage
            // 
            this.labelLanguage.AutoSize = true;
            this.labelLanguage.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelLanguage.Location = new System.Drawing.Point(378, 42);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(54, 13);
            this.labelLanguage.TabIndex = 31;
            this.labelLanguage.Text = "Language";
            // 
            // labelLastName
            // 
            this.labelLastName.AutoSize = true;
            this.labelLastName.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelLastName.Location = new System.Drawing.Point(378, 15);
            this.labelLastName.Name = "labelLastName";
            this.labelLastName.Size = new System.Drawing.Size(56, 13);
            this.labelLastName.TabIndex = 22;
            this.labelLastName.Text = "Last name";
            // 
            // labelZIP
            // 
            this.labelZIP.AutoSize = true;
            this.labelZIP.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelZIP.Location = new System.Drawing.Point(9, 150);
            this.labelZIP.Name = "labelZIP";
            this.labelZIP.Size = new System.Drawing.Size(64, 13);
            this.labelZIP.TabIndex = 44;
            this.labelZIP.Text = "Postal Code";
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelAddress.Location = new System.Drawing.Point(9, 96);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(46, 13);
            this.labelAddress.TabIndex = 42;
            this.labelAddress.Text = "Address";
            // 
            // labelCompany
            // 
            this.labelCompany.AutoSize = true;
            this.labelCompany.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelCompany.Location = new System.Drawing.Point(9, 42);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Size = new System.Drawing.Size(52, 13);
            this.labelCompany.TabIndex = 32;
            this.labelCompany.Text = "Company";
            // 
            // labelTelephone
            // 
            this.labelTelephone.AutoSize = true;
            this.labelTelephone.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelTelephone.Location = new System.Drawing.Point(9, 177);
            this.labelTelephone.Name = "labelTelephone";
            this.labelTelephone.Size = new System.Drawing.Size(37, 13);
            this.labelTelephone.TabIndex = 50;
            this.labelTelephone.Text = "Phone";
            // 
            // labelProvinceState
            // 
            this.labelProvinceState.AutoSize = true;
            this.labelProvinceState.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelProvinceState.Location = new System.Drawing.Point(378, 123);
            this.labelProvinceState.Name = "labelProvinceState";
            this.labelProvinceState.Size = new System.Drawing.Size(59, 13);
            this.labelProvinceState.TabIndex = 54;
            this.labelProvinceState.Text = "State/Prov";
            // 
            // labelFax
            // 
            this.labelFax.AutoSize = true;
            this.labelFax.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelFax.Location = new System.Drawing.Point(378, 203);
            this.labelFax.Name = "labelFax";
            this.labelFax.Size = new System.Drawing.Size(25, 13);
            this.labelFax.TabIndex = 57;
            this.labelFax.Text = "Fax";
            // 
            // comboboxLanguage
            // 
            this.comboboxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboboxLanguage.Font = new System.Drawing.Font("MingLiU", 8.25F);
            this.comboboxLanguage.Location = new System.Drawing.Point(474, 38);
            this.comboboxLanguage.Name = "comboboxLanguage";
            this.comboboxLanguage.Size = new System.Drawing.Size(168, 19);
            this.comboboxLanguage.TabIndex = 3;
            this.comboboxLanguage.SelectedIndexChanged += new System.EventHandler(this.valueChanged);
            // 
            // textEditEmailAddress
            // 
            this.textEditEmailAddress.Location = new System.Drawing.Point(129, 65);
            this.textEditEmailAddress.Name = "textEditEmailAddress";
            this.textEditEmailAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditEmailAddress.Properties.Appearance.Options.UseFont = true;
            this.textEditEmailAddress.Size = new System.Drawing.Size(513, 20);
            this.textEditEmailAddress.TabIndex = 4;
            this.textEditEmailAddress.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // textEditCompany
            // 
            this.textEditCompany.Location = new System.Drawing.Point(129, 38);
            this.textEditCompany.Name = "textEditCompany";
            this.textEditCompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditCompany.Properties.Appearance.Options.UseFont = true;
            this.textEditCompany.Size = new System.Drawing.Size(168, 20);
            this.textEditCompany.TabIndex = 2;
            this.textEditCompany.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // textEditLastName
            // 
            this.textEditLastName.Location = new System.Drawing.Point(474, 11);
            this.textEditLastName.Name = "textEditLastName";
            this.textEditLastName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditLastName.Properties.Appearance.Options.UseFont = true;
            this.textEditLastName.Size = new System.Drawing.Size(168, 20);
            this.textEditLastName.TabIndex = 1;
            this.textEditLastName.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // textEditFirstName
            // 
            this.textEditFirstName.Location = new System.Drawing.Point(129, 11);
            this.textEditFirstName.Name = "textEditFirstName";
            this.textEditFirstName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditFirstName.Properties.Appearance.Options.UseFont = true;
            this.textEditFirstName.Size = new System.Drawing.Size(168, 20);
            this.textEditFirstName.TabIndex = 0;
            this.textEditFirstName.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // textEditAddress
            // 
            this.textEditAddress.Location = new System.Drawing.Point(129, 92);
            this.textEditAddress.Name = "textEditAddress";
            this.textEditAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditAddress.Properties.Appearance.Options.UseFont = true;
            this.textEditAddress.Size = new System.Drawing.Size(513, 20);
            this.textEditAddress.TabIndex = 5;
            this.textEditAddress.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // textEditZIP
            // 
            this.textEditZIP.Location = new System.Drawing.Point(129, 146);
            this.textEditZIP.Name = "textEditZIP";
            this.textEditZIP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditZIP.Properties.Appearance.Options.UseFont = true;
            this.textEditZIP.Size = new System.Drawing.Size(168, 20);
            this.textEditZIP.TabIndex = 8;
            this.textEditZIP.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // textEditCity
            // 
            this.textEditCity.Location = new System.Drawing.Point(129, 119);
            this.textEditCity.Name = "textEditCity";
            this.textEditCity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditCity.Properties.Appearance.Options.UseFont = true;
            this.textEditCity.Size = new System.Drawing.Size(168, 20);
            this.textEditCity.TabIndex = 6;
            this.textEditCity.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // textEditCellPhone
            // 
            this.textEditCellPhone.Location = new System.Drawing.Point(474, 173);
            this.textEditCellPhone.Name = "textEditCellPhone";
            this.textEditCellPhone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditCellPhone.Properties.Appearance.Options.UseFont = true;
            this.textEditCellPhone.Size = new System.Drawing.Size(168, 20);
            this.textEditCellPhone.TabIndex = 11;
            this.textEditCellPhone.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // comboBoxCountry
            // 
            this.comboBoxCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountry.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxCountry.Location = new System.Drawing.Point(474, 146);
            this.comboBoxCountry.Name = "comboBoxCountry";
            this.comboBoxCountry.Size = new System.Drawing.Size(168, 21);
            this.comboBoxCountry.TabIndex = 9;
            this.comboBoxCountry.TextChanged += new System.EventHandler(this.valueChanged);
            // 
            // textEditTelephone
            // 
            this.textEditTelephone.Location = new System.Drawing.Point(129, 173);
            this.textEditTelephone.Name = "textEditTelephone";
            this.textEditTelephone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditTelephone.Properties.Appearance.Options.UseFont = true;
            this.textEditTelephone.Size = new System.Drawing.Size(168, 20);
            this.textEditTelephone.TabIndex = 10;
            this.textEditTelephone.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // textEditStateProvince
            // 
            this.textEditStateProvince.Location = new System.Drawing.Point(474, 119);
            this.textEditStateProvince.Name = "textEditStateProvince";
            this.textEditStateProvince.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditStateProvince.Properties.Appearance.Options.UseFont = true;
            this.textEditStateProvince.Size = new System.Drawing.Size(168, 20);
            this.textEditStateProvince.TabIndex = 7;
            this.textEditStateProvince.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // buttonApply
            // 
            this.buttonApply.Enabled = false;
            this.buttonApply.Location = new System.Drawing.Point(474, 229);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(168, 23);
            this.buttonApply.TabIndex = 56;
            this.buttonApply.Text = "14";
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(272, 229);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(168, 23);
            this.buttonCancel.TabIndex = 55;
            this.buttonCancel.Text = "13";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // textEditFax
            // 
            this.textEditFax.Location = new System.Drawing.Point(474, 199);
            this.textEditFax.Name = "textEditFax";
            this.textEditFax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEditFax.Properties.Appearance.Options.UseFont = true;
            this.textEditFax.Size = new System.Drawing.Size(168, 20);
            this.textEditFax.TabIndex = 12;
            this.textEditFax.EditValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // ViewPersonalInformation
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoSize = true;
            this.Controls.Add(this.textEditFax);
            this.Controls.Add(this.labelFax);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelProvinceState);
            this.Controls.Add(this.comboBoxCountry);
            this.Controls.Add(this.labelTelephone);
            this.Controls.Add(this.textEditTelephone);
            this.Controls.Add(this.labelFirstName);
            this.Controls.Add(this.labelCity);
            this.Controls.Add(this.labelAddress);
            this.Controls.Add(this.labelCellPhone);
            this.Controls.Add(this.textEditZIP);
            this.Controls.Add(this.textEditCity);
            this.Controls.Add(this.textEditAddress);
            this.Controls.Add(this.comboboxLanguage);
            this.Controls.Add(this.labelZIP);
            this.Controls.Add(this.labelCountry);
            this.Controls.Add(this.textEditCompany);
            this.Controls.Add(this.textEditLastName);
            this.Controls.Add(this.textEditFirstName);
            this.Controls.Add(this.labelLastName);
            this.Controls.Add(this.textEditStateProvince);
            this.Controls.Add(this.labelLanguage);
            this.Controls.Add(this.labelCompany);
            this.Controls.Add(this.labelEmail);
            this.Controls.Add(this.textEditCellPhone);
            this.Controls.Add(this.textEditEmailAddress);
            this.Name = "ViewPersonalInformation";
            this.Size = new System.Drawing.Size(645, 263);
            this.Load += new System.EventHandler(this.ViewPersonalInformation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmailAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCellPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTelephone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStateProvince.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit textEditEmailAddress;
        private DevExpress.XtraEditors.TextEdit textEditCompany;
        private DevExpress.XtraEditors.TextEdit textEditLastName;
        private DevExpress.XtraEditors.TextEdit textEditFirstName;
        private System.Windows.Forms.ComboBox comboboxLanguage;
        private DevExpress.XtraEditors.TextEdit textEditAddress;
        private DevExpress.XtraEditors.TextEdit textEditZIP;
        private DevExpress.XtraEditors.TextEdit textEditCity;
        private DevExpress.XtraEditors.TextEdit textEditCellPhone;
        private DevExpress.XtraEditors.TextEdit textEditTelephone;
        private System.Windows.Forms.ComboBox comboBoxCountry;
        private DevExpress.XtraEditors.TextEdit textEditStateProvince;
        private DevExpress.XtraEditors.SimpleButton buttonApply;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.TextEdit textEditFax;
        private System.Windows.Forms.Label labelFirstName;
        private System.Windows.Forms.Label labelCity;
        private System.Windows.Forms.Label labelCellPhone;
        private System.Windows.Forms.Label labelCountry;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.Label labelLanguage;
        private System.Windows.Forms.Label labelLastName;
        private System.Windows.Forms.Label labelZIP;
        private System.Windows.Forms.Label labelAddress;
        private System.Windows.Forms.Label labelCompany;
        private System.Windows.Forms.Label labelTelephone;
        private System.Windows.Forms.Label labelProvinceState;
        private System.Windows.Forms.Label labelFax;
    }
}
