namespace MelneTra.Forms
{
    partial class FormMain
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
            this.navbarLeftSide = new DevExpress.XtraNavBar.NavBarControl();
            this.groupSummary = new DevExpress.XtraNavBar.NavBarGroup();
            this.itemCompanyName = new DevExpress.XtraNavBar.NavBarItem();
            this.itemEmployeeName = new DevExpress.XtraNavBar.NavBarItem();
            this.itemVisitType = new DevExpress.XtraNavBar.NavBarItem();
            this.itemSelectedProduct = new DevExpress.XtraNavBar.NavBarItem();
            this.itemF_PAR_R = new DevExpress.XtraNavBar.NavBarItem();
            this.itemF_PAR_L = new DevExpress.XtraNavBar.NavBarItem();
            this.groupHardwareSetUp = new DevExpress.XtraNavBar.NavBarGroup();
            this.Calibration = new DevExpress.XtraNavBar.NavBarItem();
            this.groupVisit = new DevExpress.XtraNavBar.NavBarGroup();
            this.Company = new DevExpress.XtraNavBar.NavBarItem();
            this.Employee = new DevExpress.XtraNavBar.NavBarItem();
            this.groupProductSelection = new DevExpress.XtraNavBar.NavBarGroup();
            this.ProductFamily = new DevExpress.XtraNavBar.NavBarItem();
            this.Product = new DevExpress.XtraNavBar.NavBarItem();
            this.ProductSize = new DevExpress.XtraNavBar.NavBarItem();
            this.groupTesting = new DevExpress.XtraNavBar.NavBarGroup();
            this.RightEar = new DevExpress.XtraNavBar.NavBarItem();
            this.LeftEar = new DevExpress.XtraNavBar.NavBarItem();
            this.groupVisitResults = new DevExpress.XtraNavBar.NavBarGroup();
            this.Results = new DevExpress.XtraNavBar.NavBarItem();
            this.Reports = new DevExpress.XtraNavBar.NavBarItem();
            this.panelViewContainer = new System.Windows.Forms.Panel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.buttonPrevious = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonEmployeeManager = new System.Windows.Forms.Button();
            this.buttonSettings = new System.Windows.Forms.Button();
            this.buttonReportManager = new System.Windows.Forms.Button();
            this.buttonPrintScreen = new System.Windows.Forms.Button();
            this.buttonAbout = new System.Windows.Forms.Button();
            this.comboboxLanguage = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.navbarLeftSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // navbarLeftSide
            // 
            this.navbarLeftSide.ActiveGroup = this.groupSummary;
            this.navbarLeftSide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.navbarLeftSide.Appearance.Background.BackColor = System.Drawing.Color.Transparent;
            this.navbarLeftSide.Appearance.Background.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.navbarLeftSide.Appearance.Background.Options.UseBackColor = true;
            this.navbarLeftSide.Appearance.Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.navbarLeftSide.Appearance.Button.Options.UseBackColor = true;
            this.navbarLeftSide.Appearance.Item.Options.UseTextOptions = true;
            this.navbarLeftSide.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navbarLeftSide.Appearance.NavigationPaneHeader.BackColor = System.Drawing.Color.Transparent;
            this.navbarLeftSide.Appearance.NavigationPaneHeader.Options.UseBackColor = true;
            this.navbarLeftSide.BackColor = System.Drawing.Color.White;
            this.navbarLeftSide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navbarLeftSide.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.navbarLeftSide.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.navbarLeftSide.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.groupSummary,
            this.groupHardwareSetUp,
            this.groupVisit,
            this.groupProductSelection,
            this.groupTesting,
            this.groupVisitResults});
            this.navbarLeftSide.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.Calibration,
            this.Company,
            this.Employee,
            this.ProductFamily,
            this.Product,
            this.ProductSize,
            this.LeftEar,
            this.RightEar,
            this.Reports,
            this.itemCompanyName,
            this.itemEmployeeName,
            this.itemSelectedProduct,
            this.itemVisitType,
            this.Results,
            this.itemF_PAR_R,
            this.itemF_PAR_L});
            this.navbarLeftSide.Location = new System.Drawing.Point(0, 98);
            this.navbarLeftSide.LookAndFeel.UseDefaultLookAndFeel = false;
            this.navbarLeftSide.Name = "navbarLeftSide";
            this.navbarLeftSide.Size = new System.Drawing.Size(231, 355);
            this.navbarLeftSide.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.navbarLeftSide.TabIndex = 72;
            this.navbarLeftSide.Text = "navBarControl1";
            this.navbarLeftSide.View = new DevExpress.XtraNavBar.ViewInfo.StandardSkinExplorerBarViewInfoRegistrator("Caramel");
            // 
            // groupSummary
            // 
            this.groupSummary.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupSummary.Appearance.Options.UseFont = true;
            this.groupSummary.Caption = "Summary";
            this.groupSummary.Expanded = true;
            this.groupSummary.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemCompanyName),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemEmployeeName),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemVisitType),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemSelectedProduct),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemF_PAR_R),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemF_PAR_L)});
            this.groupSummary.Name = "groupSummary";
            // 
            // itemCompanyName
            // 
            this.itemCompanyName.Caption = "Company Name";
            this.itemCompanyName.Name = "itemCompanyName";
            this.itemCompanyName.SmallImage = global::MelneTra.Properties.Resources.Icon_Company_32x32;
            // 
            // itemEmployeeName
            // 
            this.itemEmployeeName.Caption = "Employee Name";
            this.itemEmployeeName.Name = "itemEmployeeName";
            this.itemEmployeeName.SmallImage = global::MelneTra.Properties.Resources.Icon_Employee_32x32;
            // 
            // itemVisitType
            // 
            this.itemVisitType.Caption = "Visit Type";
            this.itemVisitType.Name = "itemVisitType";
            this.itemVisitType.SmallImage = global::MelneTra.Properties.Resources.Icon_Task_32x32;
            // 
            // itemSelectedProduct
            // 
            this.itemSelectedProduct.Caption = "Selected Product";
            this.itemSelectedProduct.Name = "itemSelectedProduct";
            // 
            // itemF_PAR_R
            // 
            this.itemF_PAR_R.Caption = "";
            this.itemF_PAR_R.Name = "itemF_PAR_R";
            this.itemF_PAR_R.SmallImage = global::MelneTra.Properties.Resources.Icon_TestResultsRight_32x32;
            // 
            // itemF_PAR_L
            // 
            this.itemF_PAR_L.Caption = "";
            this.itemF_PAR_L.Name = "itemF_PAR_L";
            this.itemF_PAR_L.SmallImage = global::MelneTra.Properties.Resources.Icon_TestResultsLeft_32x32;
            // 
            // groupHardwareSetUp
            // 
            this.groupHardwareSetUp.Caption = "Hardware Set-Up";
            this.groupHardwareSetUp.Expanded = true;
            this.groupHardwareSetUp.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.Calibration)});
            this.groupHardwareSetUp.Name = "groupHardwareSetUp";
            // 
            // Calibration
            // 
            this.Calibration.Caption = "Calibration";
            this.Calibration.Name = "Calibration";
            this.Calibration.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Calibration.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // groupVisit
            // 
            this.groupVisit.Caption = "Visit Creation";
            this.groupVisit.Expanded = true;
            this.groupVisit.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.Company),
            new DevExpress.XtraNavBar.NavBarItemLink(this.Employee)});
            this.groupVisit.Name = "groupVisit";
            // 
            // Company
            // 
            this.Company.Caption = "Select Company";
            this.Company.Name = "Company";
            this.Company.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Company.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // Employee
            // 
            this.Employee.Caption = "Select Employee";
            this.Employee.Name = "Employee";
            this.Employee.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Employee.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // groupProductSelection
            // 
            this.groupProductSelection.Caption = "Product Selection";
            this.groupProductSelection.Expanded = true;
            this.groupProductSelection.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ProductFamily),
            new DevExpress.XtraNavBar.NavBarItemLink(this.Product),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ProductSize)});
            this.groupProductSelection.Name = "groupProductSelection";
            // 
            // ProductFamily
            // 
            this.ProductFamily.AppearanceHotTracked.Options.UseTextOptions = true;
            this.ProductFamily.AppearanceHotTracked.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ProductFamily.Caption = "Select Product Family";
            this.ProductFamily.Name = "ProductFamily";
            this.ProductFamily.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.ProductFamily.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // Product
            // 
            this.Product.AppearanceHotTracked.Options.UseTextOptions = true;
            this.Product.AppearanceHotTracked.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Product.Caption = "Select Product and Test Eligibility";
            this.Product.Name = "Product";
            this.Product.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Product.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // ProductSize
            // 
            this.ProductSize.Caption = "Choose Product Size";
            this.ProductSize.Name = "ProductSize";
            this.ProductSize.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.ProductSize.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // groupTesting
            // 
            this.groupTesting.Caption = "Testing";
            this.groupTesting.Expanded = true;
            this.groupTesting.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.RightEar),
            new DevExpress.XtraNavBar.NavBarItemLink(this.LeftEar)});
            this.groupTesting.Name = "groupTesting";
            // 
            // RightEar
            // 
            this.RightEar.Caption = "Attenuation Measurement on the Right Ear";
            this.RightEar.Name = "RightEar";
            this.RightEar.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.RightEar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // LeftEar
            // 
            this.LeftEar.Caption = "Attenuation Measurement on the Left Ear";
            this.LeftEar.Name = "LeftEar";
            this.LeftEar.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.LeftEar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // groupVisitResults
            // 
            this.groupVisitResults.Caption = "Visit Result ";
            this.groupVisitResults.Expanded = true;
            this.groupVisitResults.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.Results),
            new DevExpress.XtraNavBar.NavBarItemLink(this.Reports)});
            this.groupVisitResults.Name = "groupVisitResults";
            // 
            // Results
            // 
            this.Results.Caption = "Results";
            this.Results.Name = "Results";
            this.Results.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Results.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // Reports
            // 
            this.Reports.Caption = "Reports";
            this.Reports.Name = "Reports";
            this.Reports.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Reports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // panelViewContainer
            // 
            this.panelViewContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // Mono does not stretch an AutoSize panel by its anchors, so the views would not fill the window.
            this.panelViewContainer.AutoSize = false;
            this.panelViewContainer.Location = new System.Drawing.Point(237, 74);
            this.panelViewContainer.Name = "panelViewContainer";
            this.panelViewContainer.Size = new System.Drawing.Size(544, 446);
            this.panelViewContainer.TabIndex = 83;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxLogo.Image = global::MelneTra.Properties.Resources.Logo_Big3M;
            this.pictureBoxLogo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxLogo.Location = new System.Drawing.Point(126, 459);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(105, 61);
            this.pictureBoxLogo.TabIndex = 0;
            this.pictureBoxLogo.TabStop = false;
            // 
            // buttonPrevious
            // 
            this.buttonPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrevious.FlatAppearance.BorderSize = 0;
            this.buttonPrevious.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPrevious.ForeColor = System.Drawing.Color.White;
            this.buttonPrevious.Image = global::MelneTra.Properties.Resources.Icon_ArrowLeft_48x48;
            this.buttonPrevious.Location = new System.Drawing.Point(240, 7);
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.Size = new System.Drawing.Size(53, 52);
            this.buttonPrevious.TabIndex = 99;
            this.buttonPrevious.UseVisualStyleBackColor = true;
            this.buttonPrevious.Click += new System.EventHandler(this.buttonPrevious_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonNext.FlatAppearance.BorderSize = 0;
            this.buttonNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNext.ForeColor = System.Drawing.Color.White;
            this.buttonNext.Image = global::MelneTra.Properties.Resources.Icon_ArrowRight_48x48;
            this.buttonNext.Location = new System.Drawing.Point(299, 7);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(53, 52);
            this.buttonNext.TabIndex = 100;
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonEmployeeManager
            // 
            this.buttonEmployeeManager.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEmployeeManager.FlatAppearance.BorderSize = 0;
            this.buttonEmployeeManager.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEmployeeManager.ForeColor = System.Drawing.Color.White;
            this.buttonEmployeeManager.Image = global::MelneTra.Properties.Resources.Icon_Group_48x48;
            this.buttonEmployeeManager.Location = new System.Drawing.Point(358, 7);
            this.buttonEmployeeManager.Name = "buttonEmployeeManager";
            this.buttonEmployeeManager.Size = new System.Drawing.Size(53, 52);
            this.buttonEmployeeManager.TabIndex = 101;
            this.buttonEmployeeManager.UseVisualStyleBackColor = true;
            this.buttonEmployeeManager.Click += new System.EventHandler(this.buttonEmployeeManager_Click);
            // 
            // buttonSettings
            // 
            this.buttonSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSettings.FlatAppearance.BorderSize = 0;
            this.buttonSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSettings.ForeColor = System.Drawing.Color.White;
            this.buttonSettings.Image = global::MelneTra.Properties.Resources.Icon_SymbolConfiguration_48x48;
            this.buttonSettings.Location = new System.Drawing.Point(418, 7);
            this.buttonSettings.Name = "buttonSettings";
            this.buttonSettings.Size = new System.Drawing.Size(53, 52);
            this.buttonSettings.TabIndex = 102;
            this.buttonSettings.UseVisualStyleBackColor = true;
            this.buttonSettings.Click += new System.EventHandler(this.buttonOptions_Click);
            // 
            // buttonReportManager
            // 
            this.buttonReportManager.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonReportManager.FlatAppearance.BorderSize = 0;
            this.buttonReportManager.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonReportManager.ForeColor = System.Drawing.Color.White;
            this.buttonReportManager.Image = global::MelneTra.Properties.Resources.Icon_ReportEdit_48x48;
            this.buttonReportManager.Location = new System.Drawing.Point(477, 6);
            this.buttonReportManager.Name = "buttonReportManager";
            this.buttonReportManager.Size = new System.Drawing.Size(53, 52);
            this.buttonReportManager.TabIndex = 103;
            this.buttonReportManager.UseVisualStyleBackColor = true;
            this.buttonReportManager.Click += new System.EventHandler(this.buttonReportManager_Click);
            // 
            // buttonPrintScreen
            // 
            this.buttonPrintScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrintScreen.FlatAppearance.BorderSize = 0;
            this.buttonPrintScreen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPrintScreen.ForeColor = System.Drawing.Color.White;
            this.buttonPrintScreen.Image = global::MelneTra.Properties.Resources.Icon_PrintScreen_32x32;
            this.buttonPrintScreen.Location = new System.Drawing.Point(596, 22);
            this.buttonPrintScreen.Name = "buttonPrintScreen";
            this.buttonPrintScreen.Size = new System.Drawing.Size(37, 36);
            this.buttonPrintScreen.TabIndex = 105;
            this.buttonPrintScreen.UseVisualStyleBackColor = true;
            this.buttonPrintScreen.Click += new System.EventHandler(this.buttonPrintScreen_Click);
            // 
            // buttonAbout
            // 
            this.buttonAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAbout.FlatAppearance.BorderSize = 0;
            this.buttonAbout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAbout.ForeColor = System.Drawing.Color.White;
            this.buttonAbout.Image = global::MelneTra.Properties.Resources.Icon_About_48x48;
            this.buttonAbout.Location = new System.Drawing.Point(537, 6);
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.Size = new System.Drawing.Size(53, 52);
            this.buttonAbout.TabIndex = 104;
            this.buttonAbout.UseVisualStyleBackColor = true;
            this.buttonAbout.Click += new System.EventHandler(this.buttonAbout_Click);
            // 
            // comboboxLanguage
            // 
            this.comboboxLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboboxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboboxLanguage.Font = new System.Drawing.Font("Batang", 8.25F);
            this.comboboxLanguage.Location = new System.Drawing.Point(653, 35);
            this.comboboxLanguage.Name = "comboboxLanguage";
            this.comboboxLanguage.Size = new System.Drawing.Size(113, 19);
            this.comboboxLanguage.TabIndex = 106;
            this.comboboxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboboxLanguage_SelectedIndexChanged);
            // 
            // FormMain
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.BorderColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseBorderColor = true;
            this.BackgroundImage = global::MelneTra.Properties.Resources.Background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(782, 520);
            this.Controls.Add(this.buttonAbout);
            this.Controls.Add(this.buttonPrintScreen);
            this.Controls.Add(this.buttonReportManager);
            this.Controls.Add(this.buttonSettings);
            this.Controls.Add(this.buttonEmployeeManager);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonPrevious);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.panelViewContainer);
            this.Controls.Add(this.comboboxLanguage);
            this.Controls.Add(this.navbarLeftSide);
            this.Icon = global::MelneTra.Properties.Resources.MelneTra;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MinimumSize = new System.Drawing.Size(798, 558);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.SizeChanged += new System.EventHandler(this.FormMain_SizeChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FormMain_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.navbarLeftSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraNavBar.NavBarControl navbarLeftSide;
        private DevExpress.XtraNavBar.NavBarGroup groupSummary;
        private DevExpress.XtraNavBar.NavBarGroup groupHardwareSetUp;
        private DevExpress.XtraNavBar.NavBarItem Calibration;
        private DevExpress.XtraNavBar.NavBarGroup groupVisit;
        private DevExpress.XtraNavBar.NavBarItem Company;
        private DevExpress.XtraNavBar.NavBarGroup groupProductSelection;
        private DevExpress.XtraNavBar.NavBarItem ProductFamily;
        private DevExpress.XtraNavBar.NavBarItem Product;
        private DevExpress.XtraNavBar.NavBarItem ProductSize;
        private DevExpress.XtraNavBar.NavBarGroup groupTesting;
        private DevExpress.XtraNavBar.NavBarGroup groupVisitResults;
        private DevExpress.XtraNavBar.NavBarItem Reports;
        private System.Windows.Forms.Panel panelViewContainer;
        private DevExpress.XtraNavBar.NavBarItem Results;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private DevExpress.XtraNavBar.NavBarItem itemSelectedProduct;
        private DevExpress.XtraNavBar.NavBarItem itemCompanyName;
        private DevExpress.XtraNavBar.NavBarItem itemEmployeeName;
        private DevExpress.XtraNavBar.NavBarItem itemVisitType;
        private DevExpress.XtraNavBar.NavBarItem itemF_PAR_R;
        private DevExpress.XtraNavBar.NavBarItem itemF_PAR_L;
        private DevExpress.XtraNavBar.NavBarItem RightEar;
        private DevExpress.XtraNavBar.NavBarItem LeftEar;
        private DevExpress.XtraNavBar.NavBarItem Employee;
        private System.Windows.Forms.Button buttonPrevious;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonEmployeeManager;
        private System.Windows.Forms.Button buttonSettings;
        private System.Windows.Forms.Button buttonReportManager;
        private System.Windows.Forms.Button buttonPrintScreen;
        private System.Windows.Forms.Button buttonAbout;
        public System.Windows.Forms.ComboBox comboboxLanguage;
    }
}
