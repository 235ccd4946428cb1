namespace MelneTra.Forms
{
    partial class Reports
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
            
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Reports));
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.comboBoxTestType = new System.Windows.Forms.ComboBox();
            this.checkBoxBaseline = new System.Windows.Forms.CheckBox();
            this.checkBoxEarmuffs = new System.Windows.Forms.CheckBox();
            this.labelEnterNotes = new System.Windows.Forms.Label();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.buttonValidate = new DevExpress.XtraEditors.SimpleButton();
            this.groupControlPreview = new DevExpress.XtraEditors.GroupControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewBarItemPageSetup = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemExportDocument = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.aPrintBarManager = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewBarItemHandTool = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemPreviousPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.multiplePagesControlContainer1 = new DevExpress.XtraPrinting.Preview.MultiplePagesControlContainer();
            this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.printPreviewStaticItemCurrentPageNo = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printPreviewStaticItemTotalPageNo = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printPreviewStaticItemZoomFactor = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printPreviewBarCheckItemExportPDF = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemExportBMP = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.aPrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPrintBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiplePagesControlContainer1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolView.Appearance.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.splitContainer1);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(39, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(505, 421);
            this.groupcontrolView.TabIndex = 0;
            this.groupcontrolView.Text = "Testing Results";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(2, 32);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.comboBoxTestType);
            this.splitContainer1.Panel1.Controls.Add(this.checkBoxBaseline);
            this.splitContainer1.Panel1.Controls.Add(this.checkBoxEarmuffs);
            this.splitContainer1.Panel1.Controls.Add(this.labelEnterNotes);
            this.splitContainer1.Panel1.Controls.Add(this.memoEdit1);
            this.splitContainer1.Panel1.Controls.Add(this.buttonValidate);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupControlPreview);
            this.splitContainer1.Size = new System.Drawing.Size(501, 387);
            this.splitContainer1.SplitterDistance = 77;
            this.splitContainer1.TabIndex = 24;
            // 
            // comboBoxTestType
            // 
            this.comboBoxTestType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxTestType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTestType.FormattingEnabled = true;
            this.comboBoxTestType.Location = new System.Drawing.Point(275, 25);
            this.comboBoxTestType.Name = "comboBoxTestType";
            this.comboBoxTestType.Size = new System.Drawing.Size(103, 21);
            this.comboBoxTestType.TabIndex = 2;
            this.comboBoxTestType.Visible = false;
            // 
            // checkBoxBaseline
            // 
            this.checkBoxBaseline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxBaseline.Location = new System.Drawing.Point(275, 26);
            this.checkBoxBaseline.Name = "checkBoxBaseline";
            this.checkBoxBaseline.Size = new System.Drawing.Size(103, 17);
            this.checkBoxBaseline.TabIndex = 3;
            this.checkBoxBaseline.Text = "Baseline";
            this.checkBoxBaseline.UseVisualStyleBackColor = true;
            // 
            // checkBoxEarmuffs
            // 
            this.checkBoxEarmuffs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxEarmuffs.Location = new System.Drawing.Point(275, 52);
            this.checkBoxEarmuffs.Name = "checkBoxEarmuffs";
            this.checkBoxEarmuffs.Size = new System.Drawing.Size(103, 17);
            this.checkBoxEarmuffs.TabIndex = 4;
            this.checkBoxEarmuffs.Text = "Earmuffs";
            this.checkBoxEarmuffs.UseVisualStyleBackColor = true;
            // 
            // labelEnterNotes
            // 
            this.labelEnterNotes.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelEnterNotes.Location = new System.Drawing.Point(4, 7);
            this.labelEnterNotes.Name = "labelEnterNotes";
            this.labelEnterNotes.Size = new System.Drawing.Size(494, 16);
            this.labelEnterNotes.TabIndex = 26;
            this.labelEnterNotes.Text = "Enter Some Notes";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEdit1.Location = new System.Drawing.Point(7, 26);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoEdit1.Properties.Appearance.Options.UseFont = true;
            this.memoEdit1.Size = new System.Drawing.Size(262, 43);
            this.memoEdit1.TabIndex = 1;
            // 
            // buttonValidate
            // 
            this.buttonValidate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonValidate.Appearance.Options.UseTextOptions = true;
            this.buttonValidate.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonValidate.Image = global::MelneTra.Properties.Resources.Status_Checked_32x32;
            this.buttonValidate.Location = new System.Drawing.Point(384, 26);
            this.buttonValidate.Name = "buttonValidate";
            this.buttonValidate.Size = new System.Drawing.Size(114, 43);
            this.buttonValidate.TabIndex = 5;
            this.buttonValidate.Text = "Validate The Visit";
            this.buttonValidate.Click += new System.EventHandler(this.buttonValidate_Click);
            // 
            // groupControlPreview
            // 
            this.groupControlPreview.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.groupControlPreview.AppearanceCaption.Options.UseFont = true;
            this.groupControlPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlPreview.Location = new System.Drawing.Point(0, 0);
            this.groupControlPreview.Name = "groupControlPreview";
            this.groupControlPreview.Size = new System.Drawing.Size(501, 306);
            this.groupControlPreview.TabIndex = 4;
            this.groupControlPreview.Text = "Preview";
            // 
            // printPreviewBarItemPageSetup
            // 
            this.printPreviewBarItemPageSetup.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItemPageSetup.Caption = "Page Set&up...";
            this.printPreviewBarItemPageSetup.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PageSetup;
            this.printPreviewBarItemPageSetup.Enabled = false;
            this.printPreviewBarItemPageSetup.Hint = "Page Setup";
            this.printPreviewBarItemPageSetup.Id = 8;
            this.printPreviewBarItemPageSetup.ImageIndex = 2;
            this.printPreviewBarItemPageSetup.Name = "printPreviewBarItemPageSetup";
            this.printPreviewBarItemPageSetup.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.PageSetup_StateChange);
            // 
            // printPreviewBarItemPrint
            // 
            this.printPreviewBarItemPrint.Caption = "P&rint";
            this.printPreviewBarItemPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printPreviewBarItemPrint.Enabled = false;
            this.printPreviewBarItemPrint.Hint = "Print Direct";
            this.printPreviewBarItemPrint.Id = 7;
            this.printPreviewBarItemPrint.ImageIndex = 1;
            this.printPreviewBarItemPrint.Name = "printPreviewBarItemPrint";
            // 
            // printPreviewBarItemExportDocument
            // 
            this.printPreviewBarItemExportDocument.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItemExportDocument.Caption = "Export Document...";
            this.printPreviewBarItemExportDocument.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            this.printPreviewBarItemExportDocument.Enabled = false;
            this.printPreviewBarItemExportDocument.Hint = "Export Document...";
            this.printPreviewBarItemExportDocument.Id = 22;
            this.printPreviewBarItemExportDocument.ImageIndex = 18;
            this.printPreviewBarItemExportDocument.Name = "printPreviewBarItemExportDocument";
            // 
            // aPrintBarManager
            // 
            // 
            // aPrintBarManager.Bars
            // 
            this.aPrintBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.previewBar1,
            this.previewBar2});
            this.aPrintBarManager.ColorPopupControlContainer = null;
            this.aPrintBarManager.DockControls.Add(this.barDockControlTop);
            this.aPrintBarManager.DockControls.Add(this.barDockControlBottom);
            this.aPrintBarManager.DockControls.Add(this.barDockControlLeft);
            this.aPrintBarManager.DockControls.Add(this.barDockControlRight);
            this.aPrintBarManager.Form = this;
            this.aPrintBarManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("aPrintBarManager.ImageStream")));
            // 
            // aPrintBarManager.Items
            // 
            this.aPrintBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printPreviewStaticItemCurrentPageNo,
            this.printPreviewStaticItemTotalPageNo,
            this.printPreviewStaticItemZoomFactor,
            this.printPreviewBarItemPrint,
            this.printPreviewBarItemPageSetup,
            this.printPreviewBarItemHandTool,
            this.printPreviewBarItemZoomOut,
            this.printPreviewBarItemZoomIn,
            this.printPreviewBarItemFirstPage,
            this.printPreviewBarItemPreviousPage,
            this.printPreviewBarItemNextPage,
            this.printPreviewBarItemLastPage,
            this.printPreviewBarItemMultiplePages,
            this.printPreviewBarItemExportDocument,
            this.printPreviewBarCheckItemExportPDF,
            this.printPreviewBarCheckItemExportBMP});
            this.aPrintBarManager.MaxItemId = 82;
            this.aPrintBarManager.MultiplePagesControlContainer = this.multiplePagesControlContainer1;
            this.aPrintBarManager.PreviewBar = this.previewBar1;
            this.aPrintBarManager.StatusBar = this.previewBar2;
            this.aPrintBarManager.ZoomItem = null;
            // 
            // previewBar1
            // 
            this.previewBar1.BarName = "Toolbar";
            this.previewBar1.DockCol = 0;
            this.previewBar1.DockRow = 0;
            this.previewBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.previewBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPageSetup),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemHandTool, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemZoomOut),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemZoomIn),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemFirstPage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemPreviousPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemNextPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemLastPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemMultiplePages, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewBarItemExportDocument, true)});
            this.previewBar1.OptionsBar.AllowQuickCustomization = false;
            this.previewBar1.OptionsBar.DrawDragBorder = false;
            this.previewBar1.OptionsBar.UseWholeRow = true;
            this.previewBar1.Text = "Toolbar";
            // 
            // printPreviewBarItemHandTool
            // 
            this.printPreviewBarItemHandTool.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItemHandTool.Caption = "Hand Tool";
            this.printPreviewBarItemHandTool.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ScrollMode;
            this.printPreviewBarItemHandTool.Enabled = false;
            this.printPreviewBarItemHandTool.Hint = "Hand Tool";
            this.printPreviewBarItemHandTool.Id = 10;
            this.printPreviewBarItemHandTool.ImageIndex = 16;
            this.printPreviewBarItemHandTool.Name = "printPreviewBarItemHandTool";
            // 
            // printPreviewBarItemZoomOut
            // 
            this.printPreviewBarItemZoomOut.Caption = "Zoom Out";
            this.printPreviewBarItemZoomOut.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomOut;
            this.printPreviewBarItemZoomOut.Enabled = false;
            this.printPreviewBarItemZoomOut.Hint = "Zoom Out";
            this.printPreviewBarItemZoomOut.Id = 12;
            this.printPreviewBarItemZoomOut.ImageIndex = 5;
            this.printPreviewBarItemZoomOut.Name = "printPreviewBarItemZoomOut";
            // 
            // printPreviewBarItemZoomIn
            // 
            this.printPreviewBarItemZoomIn.Caption = "Zoom In";
            this.printPreviewBarItemZoomIn.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ZoomIn;
            this.printPreviewBarItemZoomIn.Enabled = false;
            this.printPreviewBarItemZoomIn.Hint = "Zoom In";
            this.printPreviewBarItemZoomIn.Id = 14;
            this.printPreviewBarItemZoomIn.ImageIndex = 4;
            this.printPreviewBarItemZoomIn.Name = "printPreviewBarItemZoomIn";
            // 
            // printPreviewBarItemFirstPage
            // 
            this.printPreviewBarItemFirstPage.Caption = "First Page";
            this.printPreviewBarItemFirstPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.FirstPage;
            this.printPreviewBarItemFirstPage.Enabled = false;
            this.printPreviewBarItemFirstPage.Hint = "First Page";
            this.printPreviewBarItemFirstPage.Id = 15;
            this.printPreviewBarItemFirstPage.ImageIndex = 7;
            this.printPreviewBarItemFirstPage.Name = "printPreviewBarItemFirstPage";
            // 
            // printPreviewBarItemPreviousPage
            // 
            this.printPreviewBarItemPreviousPage.Caption = "Previous Page";
            this.printPreviewBarItemPreviousPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.PreviousPage;
            this.printPreviewBarItemPreviousPage.Enabled = false;
            this.printPreviewBarItemPreviousPage.Hint = "Previous Page";
            this.printPreviewBarItemPreviousPage.Id = 16;
            this.printPreviewBarItemPreviousPage.ImageIndex = 8;
            this.printPreviewBarItemPreviousPage.Name = "printPreviewBarItemPreviousPage";
            // 
            // printPreviewBarItemNextPage
            // 
            this.printPreviewBarItemNextPage.Caption = "Next Page";
            this.printPreviewBarItemNextPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.NextPage;
            this.printPreviewBarItemNextPage.Enabled = false;
            this.printPreviewBarItemNextPage.Hint = "Next Page";
            this.printPreviewBarItemNextPage.Id = 17;
            this.printPreviewBarItemNextPage.ImageIndex = 9;
            this.printPreviewBarItemNextPage.Name = "printPreviewBarItemNextPage";
            // 
            // printPreviewBarItemLastPage
            // 
            this.printPreviewBarItemLastPage.Caption = "Last Page";
            this.printPreviewBarItemLastPage.Command = DevExpress.XtraPrinting.PrintingSystemCommand.LastPage;
            this.printPreviewBarItemLastPage.Enabled = false;
            this.printPreviewBarItemLastPage.Hint = "Last Page";
            this.printPreviewBarItemLastPage.Id = 18;
            this.printPreviewBarItemLastPage.ImageIndex = 10;
            this.printPreviewBarItemLastPage.Name = "printPreviewBarItemLastPage";
            // 
            // printPreviewBarItemMultiplePages
            // 
            this.printPreviewBarItemMultiplePages.ActAsDropDown = true;
            this.printPreviewBarItemMultiplePages.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printPreviewBarItemMultiplePages.Caption = "Multiple Pages";
            this.printPreviewBarItemMultiplePages.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ShowMultiplePages;
            this.printPreviewBarItemMultiplePages.DropDownControl = this.multiplePagesControlContainer1;
            this.printPreviewBarItemMultiplePages.Enabled = false;
            this.printPreviewBarItemMultiplePages.Hint = "Multiple Pages";
            this.printPreviewBarItemMultiplePages.Id = 19;
            this.printPreviewBarItemMultiplePages.ImageIndex = 11;
            this.printPreviewBarItemMultiplePages.Name = "printPreviewBarItemMultiplePages";
            // 
            // multiplePagesControlContainer1
            // 
            this.multiplePagesControlContainer1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.multiplePagesControlContainer1.Location = new System.Drawing.Point(0, 0);
            this.multiplePagesControlContainer1.Manager = this.aPrintBarManager;
            this.multiplePagesControlContainer1.Name = "multiplePagesControlContainer1";
            this.multiplePagesControlContainer1.Size = new System.Drawing.Size(0, 0);
            this.multiplePagesControlContainer1.TabIndex = 0;
            this.multiplePagesControlContainer1.Visible = false;
            // 
            // previewBar2
            // 
            this.previewBar2.BarName = "Status Bar";
            this.previewBar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItemCurrentPageNo, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItemTotalPageNo),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItemZoomFactor)});
            this.previewBar2.OptionsBar.AllowQuickCustomization = false;
            this.previewBar2.OptionsBar.DrawDragBorder = false;
            this.previewBar2.OptionsBar.UseWholeRow = true;
            this.previewBar2.Text = "Status Bar";
            // 
            // printPreviewStaticItemCurrentPageNo
            // 
            this.printPreviewStaticItemCurrentPageNo.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.printPreviewStaticItemCurrentPageNo.Caption = "Current Page No: none";
            this.printPreviewStaticItemCurrentPageNo.Id = 0;
            this.printPreviewStaticItemCurrentPageNo.Name = "printPreviewStaticItemCurrentPageNo";
            this.printPreviewStaticItemCurrentPageNo.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItemCurrentPageNo.Type = "CurrentPageNo";
            this.printPreviewStaticItemCurrentPageNo.Width = 200;
            // 
            // printPreviewStaticItemTotalPageNo
            // 
            this.printPreviewStaticItemTotalPageNo.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.printPreviewStaticItemTotalPageNo.Caption = "Total Page No: 0";
            this.printPreviewStaticItemTotalPageNo.Id = 1;
            this.printPreviewStaticItemTotalPageNo.Name = "printPreviewStaticItemTotalPageNo";
            this.printPreviewStaticItemTotalPageNo.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItemTotalPageNo.Type = "TotalPageNo";
            this.printPreviewStaticItemTotalPageNo.Width = 200;
            // 
            // printPreviewStaticItemZoomFactor
            // 
            this.printPreviewStaticItemZoomFactor.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.printPreviewStaticItemZoomFactor.Caption = "Zoom Factor: 100%";
            this.printPreviewStaticItemZoomFactor.Id = 2;
            this.printPreviewStaticItemZoomFactor.Name = "printPreviewStaticItemZoomFactor";
            this.printPreviewStaticItemZoomFactor.TextAlignment = System.Drawing.StringAlignment.Near;
            this.printPreviewStaticItemZoomFactor.Type = "ZoomFactor";
            this.printPreviewStaticItemZoomFactor.Width = 200;
            // 
            // printPreviewBarCheckItemExportPDF
            // 
            this.printPreviewBarCheckItemExportPDF.Checked = true;
            this.printPreviewBarCheckItemExportPDF.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFilePdf;
            this.printPreviewBarCheckItemExportPDF.GroupIndex = 1;
            this.printPreviewBarCheckItemExportPDF.Id = 40;
            this.printPreviewBarCheckItemExportPDF.Name = "printPreviewBarCheckItemExportPDF";
            // 
            // printPreviewBarCheckItemExportBMP
            // 
            this.printPreviewBarCheckItemExportBMP.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFileHtml;
            this.printPreviewBarCheckItemExportBMP.GroupIndex = 1;
            this.printPreviewBarCheckItemExportBMP.Id = 41;
            this.printPreviewBarCheckItemExportBMP.Name = "printPreviewBarCheckItemExportBMP";
            // 
            // aPrintControl
            // 
            this.aPrintControl.IsMetric = true;
            this.aPrintControl.Location = new System.Drawing.Point(0, 0);
            this.aPrintControl.Name = "aPrintControl";
            this.aPrintControl.Size = new System.Drawing.Size(488, 344);
            this.aPrintControl.TabIndex = 0;
            // 
            // Reports
            // 
            this.Controls.Add(this.groupcontrolView);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Reports";
            this.Size = new System.Drawing.Size(544, 446);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPrintBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiplePagesControlContainer1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraPrinting.Preview.PrintBarManager aPrintBarManager;
        private DevExpress.XtraPrinting.Control.PrintControl aPrintControl;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemPrint;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemPageSetup;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemHandTool;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemZoomOut;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemZoomIn;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemFirstPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemPreviousPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemNextPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemLastPage;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemMultiplePages;
        private DevExpress.XtraPrinting.Preview.MultiplePagesControlContainer multiplePagesControlContainer1;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarItem printPreviewBarItemExportDocument;
        private DevExpress.XtraPrinting.Preview.PreviewBar previewBar2;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItemCurrentPageNo;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItemTotalPageNo;
        private DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem printPreviewStaticItemZoomFactor;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportPDF;
        private DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem printPreviewBarCheckItemExportBMP;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ComboBox comboBoxTestType;
        private System.Windows.Forms.CheckBox checkBoxBaseline;
        private System.Windows.Forms.CheckBox checkBoxEarmuffs;
        private System.Windows.Forms.Label labelEnterNotes;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.SimpleButton buttonValidate;
        private DevExpress.XtraEditors.GroupControl groupControlPreview;
    }
}
