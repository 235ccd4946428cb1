/*
 * Lets the user pick a company, lists that company's employees with their visits in a two-level
 * tree with a tick column, and then either builds an on-screen report or writes an Excel sheet of
 * results for the ticked visits. Reports_Load fills the company lookup. Each change of company
 * rebuilds the tree and the date limits through lookUpCompany_EditValueChanged. The selection
 * radio buttons and date editors re-tick nodes, and ticking a cell by hand switches to the hidden
 * Other choice. RecordCount holds the number of ticked visits and enables Next. Next dispatches to
 * mExportResults or mGenerateReports, and Previous or mResetButtons brings back the selection
 * panel.
 */
namespace MelneTra.Forms
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Control;
    using DevExpress.XtraPrinting.Preview;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraTreeList.Data;
    using DevExpress.XtraTreeList.Nodes;
    using MelneTra;
    using MelneTra.Database.Products;
    using MelneTra.Database.Results;
    using MelneTra.Properties;
    using Excel = Microsoft.Office.Interop.Excel;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class FormReportManager : XtraForm, IEARfitWindow
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Save dialog for the Excel export; mExportResults creates a new SaveFileDialog on every
        /// export and keeps it here.
        /// </summary>
        private FileDialog aFileDialog;
        private GroupControl groupcontrolSelection;
        private PrintBarManager aPrintBarManager;
        private MultiplePagesControlContainer multiplePagesControlContainer1;
        private PreviewBar previewBar1;
        private PrintPreviewBarItem printPreviewBarItemPrint;
        private PrintPreviewBarItem printPreviewBarItemPageSetup;
        private PrintPreviewBarItem printPreviewBarItemHandTool;
        private PrintPreviewBarItem printPreviewBarItemZoomOut;
        private PrintPreviewBarItem printPreviewBarItemZoomIn;
        private PrintPreviewBarItem printPreviewBarItemFirstPage;
        private PrintPreviewBarItem printPreviewBarItemPreviousPage;
        private PrintPreviewBarItem printPreviewBarItemNextPage;
        private PrintPreviewBarItem printPreviewBarItemLastPage;
        private PrintPreviewBarItem printPreviewBarItemMultiplePages;
        private PrintPreviewBarItem printPreviewBarItemExportDocument;
        private PreviewBar previewBar2;
        private PrintPreviewStaticItem printPreviewStaticItemCurrentPageNo;
        private PrintPreviewStaticItem printPreviewStaticItemTotalPageNo;
        private PrintPreviewStaticItem printPreviewStaticItemZoomFactor;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private PrintPreviewBarCheckItem printPreviewBarCheckItemExportPDF;
        private PrintPreviewBarCheckItem printPreviewBarCheckItemExportBMP;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ProgressBar progressBarReports;
        /// <summary>
        /// Preview control; it is tied to aPrintBarManager and to a printing system only while a
        /// report is shown, and mResetButtons detaches both.
        /// </summary>
        private PrintControl aPrintControl;
        private RadioButton radioButtonStandard;
        private RadioButton radioButtonExtended;
        private RadioButton radioButtonTestingSummary;
        private SimpleButton buttonNext;
        private SimpleButton buttonPrevious;
        private RadioButton radioButtonExportResults;
        private TreeList treeListEmployeeVisit;
        private TreeListColumn treeListColumnLastName;
        private TreeListColumn treeListColumnFirstName;
        private TreeListColumn treeListColumnNumber;
        private TreeListColumn treeListColumnSection;
        private TreeListColumn treeListColumnFunction;
        private TreeListColumn treeListColumnSelection;
        private TreeListColumn treeListColumnVisitGUID;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private GroupControl groupcontrolOutputType;
        private RadioButton radioButtonSelectAll;
        private DateEdit dateEditFrom;
        private RadioButton radioButtonUnselectAll;
        private Label labelTo;
        private DateEdit dateEditTo;
        private RadioButton radioButtonLatestVisits;
        private RadioButton radioButtonSelectDates;
        private Label labelVisitCount;
        private Panel panelControls;
        private Panel panelReports;
        /// <summary>
        /// Backing store of RecordCount, the number of ticked visit nodes; change it through the
        /// property so the label and the Next button follow.
        /// </summary>
        private int recordCount = 0;
        private LookUpEdit lookUpCompany;
        private Label labelCompany;
        private RadioButton radioButtonOther;

        public FormReportManager()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Needs the controls created by InitializeComponent, because it sets fonts on the tree
            // and applies language texts to the form and the print bar manager.
            mAdjustCulture(false);
        }

        /// <summary>
        /// Dispose of resources being used
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose releases the designer container; the base class handles the
            // rest in both cases.
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Tree nodes carry seven values in column order: last name, first
        /// name, number, section, function, selection, visit GUID. The selection column is an
        /// unbound Boolean shown with a check editor. The visit GUID column has no visible index,
        /// so it holds data without showing. The company lookup shows Name and uses CompanyGUID as
        /// its value. All print toolbar items start disabled, and radioButtonOther starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportManager));
            DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition();
            this.aPrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
            this.aPrintBarManager = new DevExpress.XtraPrinting.Preview.PrintBarManager();
            this.printPreviewStaticItemCurrentPageNo = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printPreviewStaticItemTotalPageNo = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printPreviewStaticItemZoomFactor = new DevExpress.XtraPrinting.Preview.PrintPreviewStaticItem();
            this.printPreviewBarItemPrint = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemPageSetup = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemHandTool = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemZoomOut = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemZoomIn = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemFirstPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemPreviousPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemNextPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemLastPage = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.printPreviewBarItemMultiplePages = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.multiplePagesControlContainer1 = new DevExpress.XtraPrinting.Preview.MultiplePagesControlContainer();
            this.printPreviewBarItemExportDocument = new DevExpress.XtraPrinting.Preview.PrintPreviewBarItem();
            this.previewBar1 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.previewBar2 = new DevExpress.XtraPrinting.Preview.PreviewBar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.printPreviewBarCheckItemExportPDF = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.printPreviewBarCheckItemExportBMP = new DevExpress.XtraPrinting.Preview.PrintPreviewBarCheckItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.progressBarReports = new System.Windows.Forms.ProgressBar();
            this.radioButtonStandard = new System.Windows.Forms.RadioButton();
            this.groupcontrolOutputType = new DevExpress.XtraEditors.GroupControl();
            this.radioButtonExportResults = new System.Windows.Forms.RadioButton();
            this.radioButtonTestingSummary = new System.Windows.Forms.RadioButton();
            this.radioButtonExtended = new System.Windows.Forms.RadioButton();
            this.groupcontrolSelection = new DevExpress.XtraEditors.GroupControl();
            this.radioButtonOther = new System.Windows.Forms.RadioButton();
            this.labelVisitCount = new System.Windows.Forms.Label();
            this.radioButtonLatestVisits = new System.Windows.Forms.RadioButton();
            this.dateEditTo = new DevExpress.XtraEditors.DateEdit();
            this.radioButtonSelectDates = new System.Windows.Forms.RadioButton();
            this.dateEditFrom = new DevExpress.XtraEditors.DateEdit();
            this.radioButtonUnselectAll = new System.Windows.Forms.RadioButton();
            this.labelTo = new System.Windows.Forms.Label();
            this.radioButtonSelectAll = new System.Windows.Forms.RadioButton();
            this.panelControls = new System.Windows.Forms.Panel();
            this.lookUpCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.labelCompany = new System.Windows.Forms.Label();
            this.treeListEmployeeVisit = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnLastName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnFirstName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnNumber = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnSection = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnFunction = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnSelection = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.buttonNext = new DevExpress.XtraEditors.SimpleButton();
            this.buttonPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.panelReports = new System.Windows.Forms.Panel();
            this.treeListColumnVisitGUID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.aPrintBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiplePagesControlContainer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolOutputType)).BeginInit();
            this.groupcontrolOutputType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolSelection)).BeginInit();
            this.groupcontrolSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFrom.Properties)).BeginInit();
            this.panelControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListEmployeeVisit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            this.SuspendLayout();
            // 
            // aPrintControl
            // 
            this.aPrintControl.IsMetric = true;
            this.aPrintControl.Location = new System.Drawing.Point(0, 0);
            this.aPrintControl.Name = "aPrintControl";
            this.aPrintControl.Size = new System.Drawing.Size(488, 344);
            this.aPrintControl.TabIndex = 0;
            // 
            // aPrintBarManager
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
            this.aPrintBarManager.MaxItemId = 169;
            this.aPrintBarManager.MultiplePagesControlContainer = this.multiplePagesControlContainer1;
            this.aPrintBarManager.PreviewBar = this.previewBar1;
            this.aPrintBarManager.StatusBar = this.previewBar2;
            this.aPrintBarManager.ZoomItem = null;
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
            // printPreviewBarItemPrint
            // 
            this.printPreviewBarItemPrint.Caption = "P&rint";
            this.printPreviewBarItemPrint.Command = DevExpress.XtraPrinting.PrintingSystemCommand.Print;
            this.printPreviewBarItemPrint.Enabled = false;
            this.printPreviewBarItemPrint.Hint = "Print";
            this.printPreviewBarItemPrint.Id = 7;
            this.printPreviewBarItemPrint.ImageIndex = 1;
            this.printPreviewBarItemPrint.Name = "printPreviewBarItemPrint";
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
            // printPreviewBarItemHandTool
            // 
            this.printPreviewBarItemHandTool.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.printPreviewBarItemHandTool.Caption = "Hand Tool";
            this.printPreviewBarItemHandTool.Command = DevExpress.XtraPrinting.PrintingSystemCommand.HandTool;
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
            this.printPreviewBarItemMultiplePages.Command = DevExpress.XtraPrinting.PrintingSystemCommand.MultiplePages;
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
            // previewBar2
            // 
            this.previewBar2.BarName = "Status Bar";
            this.previewBar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.previewBar2.DockCol = 0;
            this.previewBar2.DockRow = 0;
            this.previewBar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.previewBar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItemCurrentPageNo),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItemTotalPageNo),
            new DevExpress.XtraBars.LinkPersistInfo(this.printPreviewStaticItemZoomFactor)});
            this.previewBar2.OptionsBar.AllowQuickCustomization = false;
            this.previewBar2.OptionsBar.DrawDragBorder = false;
            this.previewBar2.OptionsBar.UseWholeRow = true;
            this.previewBar2.Text = "Status Bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(784, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 562);
            this.barDockControlBottom.Size = new System.Drawing.Size(784, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 562);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(784, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 562);
            // 
            // printPreviewBarCheckItemExportPDF
            // 
            this.printPreviewBarCheckItemExportPDF.Checked = true;
            this.printPreviewBarCheckItemExportPDF.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            this.printPreviewBarCheckItemExportPDF.GroupIndex = 1;
            this.printPreviewBarCheckItemExportPDF.Id = 40;
            this.printPreviewBarCheckItemExportPDF.Name = "printPreviewBarCheckItemExportPDF";
            // 
            // printPreviewBarCheckItemExportBMP
            // 
            this.printPreviewBarCheckItemExportBMP.Command = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            this.printPreviewBarCheckItemExportBMP.GroupIndex = 1;
            this.printPreviewBarCheckItemExportBMP.Id = 41;
            this.printPreviewBarCheckItemExportBMP.Name = "printPreviewBarCheckItemExportBMP";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // progressBarReports
            // 
            this.progressBarReports.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.progressBarReports.Location = new System.Drawing.Point(44, 510);
            this.progressBarReports.Name = "progressBarReports";
            this.progressBarReports.Size = new System.Drawing.Size(444, 20);
            this.progressBarReports.TabIndex = 25;
            this.progressBarReports.Visible = false;
            // 
            // radioButtonStandard
            // 
            this.radioButtonStandard.AutoSize = true;
            this.radioButtonStandard.Checked = true;
            this.radioButtonStandard.Location = new System.Drawing.Point(10, 35);
            this.radioButtonStandard.Name = "radioButtonStandard";
            this.radioButtonStandard.Size = new System.Drawing.Size(105, 17);
            this.radioButtonStandard.TabIndex = 8;
            this.radioButtonStandard.TabStop = true;
            this.radioButtonStandard.Text = "Standard Report";
            this.radioButtonStandard.UseVisualStyleBackColor = true;
            // 
            // groupcontrolOutputType
            // 
            this.groupcontrolOutputType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupcontrolOutputType.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolOutputType.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolOutputType.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolOutputType.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolOutputType.Controls.Add(this.radioButtonExportResults);
            this.groupcontrolOutputType.Controls.Add(this.radioButtonTestingSummary);
            this.groupcontrolOutputType.Controls.Add(this.radioButtonStandard);
            this.groupcontrolOutputType.Controls.Add(this.radioButtonExtended);
            this.groupcontrolOutputType.Location = new System.Drawing.Point(551, 29);
            this.groupcontrolOutputType.Name = "groupcontrolOutputType";
            this.groupcontrolOutputType.Size = new System.Drawing.Size(194, 125);
            this.groupcontrolOutputType.TabIndex = 26;
            this.groupcontrolOutputType.Text = "Output Type";
            // 
            // radioButtonExportResults
            // 
            this.radioButtonExportResults.AutoSize = true;
            this.radioButtonExportResults.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButtonExportResults.Location = new System.Drawing.Point(10, 104);
            this.radioButtonExportResults.Name = "radioButtonExportResults";
            this.radioButtonExportResults.Size = new System.Drawing.Size(95, 17);
            this.radioButtonExportResults.TabIndex = 11;
            this.radioButtonExportResults.Text = "Export Results";
            this.radioButtonExportResults.UseVisualStyleBackColor = true;
            // 
            // radioButtonTestingSummary
            // 
            this.radioButtonTestingSummary.AutoSize = true;
            this.radioButtonTestingSummary.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButtonTestingSummary.Location = new System.Drawing.Point(10, 81);
            this.radioButtonTestingSummary.Name = "radioButtonTestingSummary";
            this.radioButtonTestingSummary.Size = new System.Drawing.Size(107, 17);
            this.radioButtonTestingSummary.TabIndex = 10;
            this.radioButtonTestingSummary.Text = "Testing Summary";
            this.radioButtonTestingSummary.UseVisualStyleBackColor = true;
            // 
            // radioButtonExtended
            // 
            this.radioButtonExtended.AutoSize = true;
            this.radioButtonExtended.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButtonExtended.Location = new System.Drawing.Point(10, 58);
            this.radioButtonExtended.Name = "radioButtonExtended";
            this.radioButtonExtended.Size = new System.Drawing.Size(107, 17);
            this.radioButtonExtended.TabIndex = 9;
            this.radioButtonExtended.Text = "Extended Report";
            this.radioButtonExtended.UseVisualStyleBackColor = true;
            // 
            // groupcontrolSelection
            // 
            this.groupcontrolSelection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupcontrolSelection.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolSelection.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolSelection.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolSelection.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolSelection.Controls.Add(this.radioButtonOther);
            this.groupcontrolSelection.Controls.Add(this.labelVisitCount);
            this.groupcontrolSelection.Controls.Add(this.radioButtonLatestVisits);
            this.groupcontrolSelection.Controls.Add(this.dateEditTo);
            this.groupcontrolSelection.Controls.Add(this.radioButtonSelectDates);
            this.groupcontrolSelection.Controls.Add(this.dateEditFrom);
            this.groupcontrolSelection.Controls.Add(this.radioButtonUnselectAll);
            this.groupcontrolSelection.Controls.Add(this.labelTo);
            this.groupcontrolSelection.Controls.Add(this.radioButtonSelectAll);
            this.groupcontrolSelection.Location = new System.Drawing.Point(0, 29);
            this.groupcontrolSelection.Name = "groupcontrolSelection";
            this.groupcontrolSelection.Size = new System.Drawing.Size(552, 125);
            this.groupcontrolSelection.TabIndex = 24;
            this.groupcontrolSelection.Text = "Selection";
            // 
            // radioButtonOther
            // 
            this.radioButtonOther.AutoSize = true;
            this.radioButtonOther.Location = new System.Drawing.Point(171, 35);
            this.radioButtonOther.Name = "radioButtonOther";
            this.radioButtonOther.Size = new System.Drawing.Size(53, 17);
            this.radioButtonOther.TabIndex = 26;
            this.radioButtonOther.Text = "Other";
            this.radioButtonOther.UseVisualStyleBackColor = true;
            this.radioButtonOther.Visible = false;
            this.radioButtonOther.CheckedChanged += new System.EventHandler(this.radioButtonVisitSelections_CheckedChanged);
            // 
            // labelVisitCount
            // 
            this.labelVisitCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelVisitCount.AutoSize = true;
            this.labelVisitCount.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVisitCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelVisitCount.Location = new System.Drawing.Point(470, 105);
            this.labelVisitCount.Name = "labelVisitCount";
            this.labelVisitCount.Size = new System.Drawing.Size(67, 16);
            this.labelVisitCount.TabIndex = 25;
            this.labelVisitCount.Text = "Visit count";
            // 
            // radioButtonLatestVisits
            // 
            this.radioButtonLatestVisits.AutoSize = true;
            this.radioButtonLatestVisits.Checked = true;
            this.radioButtonLatestVisits.Location = new System.Drawing.Point(10, 35);
            this.radioButtonLatestVisits.Name = "radioButtonLatestVisits";
            this.radioButtonLatestVisits.Size = new System.Drawing.Size(82, 17);
            this.radioButtonLatestVisits.TabIndex = 2;
            this.radioButtonLatestVisits.TabStop = true;
            this.radioButtonLatestVisits.Text = "Latest Visits";
            this.radioButtonLatestVisits.UseVisualStyleBackColor = true;
            this.radioButtonLatestVisits.CheckedChanged += new System.EventHandler(this.radioButtonVisitSelections_CheckedChanged);
            // 
            // dateEditTo
            // 
            this.dateEditTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateEditTo.EditValue = null;
            this.dateEditTo.Enabled = false;
            this.dateEditTo.Location = new System.Drawing.Point(420, 58);
            this.dateEditTo.Name = "dateEditTo";
            this.dateEditTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTo.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateEditTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTo.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateEditTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTo.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateEditTo.Size = new System.Drawing.Size(119, 20);
            this.dateEditTo.TabIndex = 5;
            this.dateEditTo.EditValueChanged += new System.EventHandler(this.dateEditTo_EditValueChanged);
            // 
            // radioButtonSelectDates
            // 
            this.radioButtonSelectDates.AutoSize = true;
            this.radioButtonSelectDates.Location = new System.Drawing.Point(10, 58);
            this.radioButtonSelectDates.Name = "radioButtonSelectDates";
            this.radioButtonSelectDates.Size = new System.Drawing.Size(108, 17);
            this.radioButtonSelectDates.TabIndex = 3;
            this.radioButtonSelectDates.Text = "Select date from:";
            this.radioButtonSelectDates.UseVisualStyleBackColor = true;
            this.radioButtonSelectDates.CheckedChanged += new System.EventHandler(this.radioButtonVisitSelections_CheckedChanged);
            // 
            // dateEditFrom
            // 
            this.dateEditFrom.EditValue = null;
            this.dateEditFrom.Enabled = false;
            this.dateEditFrom.Location = new System.Drawing.Point(171, 58);
            this.dateEditFrom.Name = "dateEditFrom";
            this.dateEditFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFrom.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateEditFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditFrom.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateEditFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditFrom.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateEditFrom.Size = new System.Drawing.Size(119, 20);
            this.dateEditFrom.TabIndex = 4;
            this.dateEditFrom.EditValueChanged += new System.EventHandler(this.dateEditFrom_EditValueChanged);
            // 
            // radioButtonUnselectAll
            // 
            this.radioButtonUnselectAll.AutoSize = true;
            this.radioButtonUnselectAll.Location = new System.Drawing.Point(10, 104);
            this.radioButtonUnselectAll.Name = "radioButtonUnselectAll";
            this.radioButtonUnselectAll.Size = new System.Drawing.Size(80, 17);
            this.radioButtonUnselectAll.TabIndex = 7;
            this.radioButtonUnselectAll.Text = "Unselect All";
            this.radioButtonUnselectAll.UseVisualStyleBackColor = true;
            this.radioButtonUnselectAll.CheckedChanged += new System.EventHandler(this.radioButtonVisitSelections_CheckedChanged);
            // 
            // labelTo
            // 
            this.labelTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTo.AutoSize = true;
            this.labelTo.Location = new System.Drawing.Point(363, 58);
            this.labelTo.Name = "labelTo";
            this.labelTo.Size = new System.Drawing.Size(21, 13);
            this.labelTo.TabIndex = 21;
            this.labelTo.Text = "to:";
            // 
            // radioButtonSelectAll
            // 
            this.radioButtonSelectAll.AutoSize = true;
            this.radioButtonSelectAll.Location = new System.Drawing.Point(10, 81);
            this.radioButtonSelectAll.Name = "radioButtonSelectAll";
            this.radioButtonSelectAll.Size = new System.Drawing.Size(68, 17);
            this.radioButtonSelectAll.TabIndex = 6;
            this.radioButtonSelectAll.Text = "Select All";
            this.radioButtonSelectAll.UseVisualStyleBackColor = true;
            this.radioButtonSelectAll.CheckedChanged += new System.EventHandler(this.radioButtonVisitSelections_CheckedChanged);
            // 
            // panelControls
            // 
            this.panelControls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControls.Controls.Add(this.groupcontrolSelection);
            this.panelControls.Controls.Add(this.lookUpCompany);
            this.panelControls.Controls.Add(this.labelCompany);
            this.panelControls.Controls.Add(this.treeListEmployeeVisit);
            this.panelControls.Controls.Add(this.groupcontrolOutputType);
            this.panelControls.Location = new System.Drawing.Point(39, 0);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(745, 504);
            this.panelControls.TabIndex = 28;
            // 
            // lookUpCompany
            // 
            this.lookUpCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpCompany.EditValue = "\"\"";
            this.lookUpCompany.Location = new System.Drawing.Point(132, 6);
            this.lookUpCompany.Name = "lookUpCompany";
            this.lookUpCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCompany.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CompanyGUID", "CompanyGUID", 5, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "company name", 92, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Address", "address", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Country", "country", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("City", "city", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PostalZIP", "postal code", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StateProvince", "state province", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PEL", "legal permission noise level", 5, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.lookUpCompany.Properties.DisplayMember = "Name";
            this.lookUpCompany.Properties.ValueMember = "CompanyGUID";
            this.lookUpCompany.Size = new System.Drawing.Size(601, 20);
            this.lookUpCompany.TabIndex = 1;
            this.lookUpCompany.EditValueChanged += new System.EventHandler(this.lookUpCompany_EditValueChanged);
            // 
            // labelCompany
            // 
            this.labelCompany.Location = new System.Drawing.Point(2, 6);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Size = new System.Drawing.Size(79, 13);
            this.labelCompany.TabIndex = 29;
            this.labelCompany.Text = "Company Name:";
            // 
            // treeListEmployeeVisit
            // 
            this.treeListEmployeeVisit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.treeListEmployeeVisit.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnLastName,
            this.treeListColumnFirstName,
            this.treeListColumnNumber,
            this.treeListColumnSection,
            this.treeListColumnFunction,
            this.treeListColumnSelection,
            this.treeListColumnVisitGUID});
            this.treeListEmployeeVisit.CustomizationFormBounds = new System.Drawing.Rectangle(522, 347, 208, 170);
            styleFormatCondition1.Appearance.Image = global::MelneTra.Properties.Resources.Icon_Employee_32x32;
            styleFormatCondition1.Appearance.Options.HighPriority = true;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            this.treeListEmployeeVisit.FormatConditions.AddRange(new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition[] {
            styleFormatCondition1});
            this.treeListEmployeeVisit.Location = new System.Drawing.Point(0, 153);
            this.treeListEmployeeVisit.Name = "treeListEmployeeVisit";
            this.treeListEmployeeVisit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3});
            this.treeListEmployeeVisit.Size = new System.Drawing.Size(745, 351);
            this.treeListEmployeeVisit.TabIndex = 12;
            this.treeListEmployeeVisit.CellValueChanging += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeListEmployeeVisit_CellValueChanging);
            // 
            // treeListColumnLastName
            // 
            this.treeListColumnLastName.Caption = "treeListColumnLastName";
            this.treeListColumnLastName.FieldName = "treeListColumnLastName";
            this.treeListColumnLastName.Name = "treeListColumnLastName";
            this.treeListColumnLastName.OptionsColumn.AllowEdit = false;
            this.treeListColumnLastName.OptionsColumn.ReadOnly = true;
            this.treeListColumnLastName.VisibleIndex = 0;
            this.treeListColumnLastName.Width = 90;
            // 
            // treeListColumnFirstName
            // 
            this.treeListColumnFirstName.Caption = "treeListColumnFirstName";
            this.treeListColumnFirstName.FieldName = "treeListColumnFirstName";
            this.treeListColumnFirstName.Name = "treeListColumnFirstName";
            this.treeListColumnFirstName.OptionsColumn.AllowEdit = false;
            this.treeListColumnFirstName.OptionsColumn.ReadOnly = true;
            this.treeListColumnFirstName.VisibleIndex = 1;
            this.treeListColumnFirstName.Width = 53;
            // 
            // treeListColumnNumber
            // 
            this.treeListColumnNumber.Caption = "treeListColumnNumber";
            this.treeListColumnNumber.FieldName = "treeListColumnNumber";
            this.treeListColumnNumber.Name = "treeListColumnNumber";
            this.treeListColumnNumber.OptionsColumn.AllowEdit = false;
            this.treeListColumnNumber.OptionsColumn.ReadOnly = true;
            this.treeListColumnNumber.VisibleIndex = 2;
            this.treeListColumnNumber.Width = 81;
            // 
            // treeListColumnSection
            // 
            this.treeListColumnSection.Caption = "treeListColumnSection";
            this.treeListColumnSection.FieldName = "treeListColumnSection";
            this.treeListColumnSection.Name = "treeListColumnSection";
            this.treeListColumnSection.OptionsColumn.AllowEdit = false;
            this.treeListColumnSection.OptionsColumn.ReadOnly = true;
            this.treeListColumnSection.VisibleIndex = 3;
            this.treeListColumnSection.Width = 79;
            // 
            // treeListColumnFunction
            // 
            this.treeListColumnFunction.Caption = "treeListColumnFunction";
            this.treeListColumnFunction.FieldName = "treeListColumnFunction";
            this.treeListColumnFunction.Name = "treeListColumnFunction";
            this.treeListColumnFunction.OptionsColumn.AllowEdit = false;
            this.treeListColumnFunction.OptionsColumn.ReadOnly = true;
            this.treeListColumnFunction.VisibleIndex = 4;
            this.treeListColumnFunction.Width = 92;
            // 
            // treeListColumnSelection
            // 
            this.treeListColumnSelection.Caption = "treeListColumnSelection";
            this.treeListColumnSelection.ColumnEdit = this.repositoryItemCheckEdit1;
            this.treeListColumnSelection.FieldName = "treeListColumnSelection";
            this.treeListColumnSelection.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.treeListColumnSelection.Name = "treeListColumnSelection";
            this.treeListColumnSelection.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Boolean;
            this.treeListColumnSelection.VisibleIndex = 5;
            this.treeListColumnSelection.Width = 88;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonNext.Location = new System.Drawing.Point(636, 507);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(136, 23);
            this.buttonNext.TabIndex = 14;
            this.buttonNext.Text = "Next >>";
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonPrevious
            // 
            this.buttonPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrevious.Enabled = false;
            this.buttonPrevious.Location = new System.Drawing.Point(494, 508);
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.Size = new System.Drawing.Size(136, 23);
            this.buttonPrevious.TabIndex = 13;
            this.buttonPrevious.Text = "<< Previous";
            this.buttonPrevious.Click += new System.EventHandler(this.buttonPrevious_Click);
            // 
            // panelReports
            // 
            this.panelReports.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelReports.Location = new System.Drawing.Point(39, 0);
            this.panelReports.Name = "panelReports";
            this.panelReports.Size = new System.Drawing.Size(745, 504);
            this.panelReports.TabIndex = 31;
            // 
            // treeListColumnVisitGUID
            // 
            this.treeListColumnVisitGUID.Caption = "treeListColumnVisitGUID";
            this.treeListColumnVisitGUID.FieldName = "treeListColumnVisitGUID";
            this.treeListColumnVisitGUID.Name = "treeListColumnVisitGUID";
            this.treeListColumnVisitGUID.Width = 87;
            // 
            // FormReportManager
            // 
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.progressBarReports);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonPrevious);
            this.Controls.Add(this.panelControls);
            this.Controls.Add(this.panelReports);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(708, 451);
            this.Name = "FormReportManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Reports_Load);
            ((System.ComponentModel.ISupportInitialize)(this.aPrintBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiplePagesControlContainer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolOutputType)).EndInit();
            this.groupcontrolOutputType.ResumeLayout(false);
            this.groupcontrolOutputType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolSelection)).EndInit();
            this.groupcontrolSelection.ResumeLayout(false);
            this.groupcontrolSelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFrom.Properties)).EndInit();
            this.panelControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListEmployeeVisit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            this.ResumeLayout(false);

        }
        // Define a property to access the 'recordCount' variable.
        // This is used to update the form's controls' state.
        private int RecordCount
        {
            // Plain read of the backing field; reading it has no side effects, unlike the setter.
            get
            {
                return recordCount;
            }
            // Every assignment, including each ++ or += 1, refreshes the visit-count label and the
            // Next button. The handlers adjust the count one step at a time, so the label changes
            // live as they do.
            set
            {
                recordCount = value;
                labelVisitCount.Text = value.ToString() + " " + LanguageDB.mGetValue("Visits");
                if (value > 0)
                {
                    buttonNext.Enabled = true;
                    // With 5 ticked visits the Maximum becomes 4. Both generation paths later set
                    // Maximum to the full visit count before they step the bar.
                    progressBarReports.Maximum = value - 1;
                }
                else
                {
                    // With zero or fewer visits nothing can be generated, so Next is disabled and
                    // the bar's Maximum is left as it was.
                    buttonNext.Enabled = false;
                }

            }
        }
        /// <summary>
        /// Moves the report progress bar on by its Step, which both generation paths set to 1. The
        /// method is public, and mGenerateReports passes this form to ReportGenerator.
        /// </summary>
        public void ProgressBarIncrement()
        {
            progressBarReports.PerformStep();
        }
        /// <summary>
        /// Turns FormMain view events off while fonts and language texts are applied, then turns
        /// them back on.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            FormMain.Instance.EnableViewEvents = false;
            Program.mSetFonts(treeListEmployeeVisit);
            Program.mSetLanguage(this);
            Program.mSetLanguagePrintBarManager(aPrintBarManager);
            this.ResumeLayout(false);
            FormMain.Instance.EnableViewEvents = true;
        }

        /// <summary>
        /// mResetButtons runs first so the selection panel is visible and the preview is detached
        /// before any data loads.
        /// </summary>
        private void Reports_Load(object sender, EventArgs e)
        {
            mResetButtons();
            // Company rows become the lookup's data source; an empty table leaves the lookup
            // unselected and the tree empty.
            System.Data.DataTable a_DataTable = ResultsDB.mCompanyDataTableEnglishCountries();
            lookUpCompany.Properties.DataSource = a_DataTable;
            // Check and initialize default value
            if (a_DataTable.Rows.Count > 0)
            {
                // Assigning EditValue raises lookUpCompany_EditValueChanged, which builds the
                // employee and visit tree for the first company.
                lookUpCompany.EditValue = a_DataTable.Rows[0]["CompanyGUID"].ToString();
                lookUpCompany.Text = a_DataTable.Rows[0]["Name"].ToString();
            }
            // Standard report is the default output each time the form loads.
            radioButtonStandard.Checked = true;
            // Ticks each employee and only the first visit under each, in the order the visit
            // table returned them, and recounts RecordCount.
            mSelectNodesInTree(true, true);
        }
        private void buttonNext_Click(object sender, EventArgs e)
        {
            // The user must confirm first; answering No leaves everything unchanged.
            if (new FormDialog(LanguageDB.mGetValue("Reports"), LanguageDB.mGetValue("Proceed?"), MessageBoxButtons.YesNo, MessageBoxIcon.Question).ShowDialog() == DialogResult.No)
                return;
            else
            {
                // Export Results writes an Excel file; every other output choice builds a report
                // preview.
                if (radioButtonExportResults.Checked == true)
                {
                    mExportResults();
                }
                else
                {
                    mGenerateReports();
                }

            }
        }
        /// <summary>
        /// Walks only two levels, the employee parents and their visit children. It returns the
        /// GUIDs of ticked child nodes in tree order, and ticks on parent nodes are ignored.
        /// </summary>
        private ArrayList mVisitIDsBySelection()
        {
            TreeListNode aTreeListNodeParent;
            TreeListNode aTreeListNodeChild;
            ArrayList aArrayListVisitID = new ArrayList();

            for (int i = 0; i < treeListEmployeeVisit.Nodes.Count; i++)
            {
                aTreeListNodeParent = treeListEmployeeVisit.Nodes[i];
                for (int j = 0; j < aTreeListNodeParent.Nodes.Count; j++)
                {
                    aTreeListNodeChild = aTreeListNodeParent.Nodes[j];
                    // Every node is appended with false in the selection column, so the cast to
                    // bool has a value to unbox.
                    if ((bool)aTreeListNodeChild.GetValue(treeListColumnSelection) == true)
                    {
                        // Parent nodes store an empty GUID, and only child rows carry a real visit
                        // GUID; null or empty values are skipped.
                        String aStringVisitGUID = (string)aTreeListNodeChild.GetValue(treeListColumnVisitGUID);
                        if (aStringVisitGUID != null)
                        {
                            if (aStringVisitGUID != "")
                                aArrayListVisitID.Add(aStringVisitGUID);
                        }
                    }
                }
            }
            return aArrayListVisitID;
        }
        /// <summary>
        /// Gathers the ticked visit GUIDs, asks for a target file and hands off to mWriteResults.
        /// Any exception in these steps, such as a file that cannot be deleted, shows
        /// OperationFailed.
        /// </summary>
        private void mExportResults()
        {
            String[] aArrayStringVisitID;

            try
            {
                ArrayList aArrayListVisitID = mVisitIDsBySelection();
                // Typed conversion from the ArrayList so mWriteResults can index the IDs as
                // strings.
                aArrayStringVisitID = (String[])aArrayListVisitID.ToArray(System.Type.GetType("System.String"));
                // With nothing ticked the user is told no visit was found, and no dialog or Excel
                // instance is opened.
                if (0 == aArrayStringVisitID.Length)
                { // no result record found
                    new FormDialog("", LanguageDB.mGetValue("ConstMessageNoVisitFound"), MessageBoxButtons.OK, MessageBoxIcon.Information).ShowDialog();
                    return;
                }

                // Initialize progress bar
                progressBarReports.Value = 0;
                progressBarReports.Minimum = 0;
                progressBarReports.Step = 1;
                aFileDialog = new SaveFileDialog();
                // The default name is "Export_", the four-digit year, two-digit month and day,
                // "_", two-digit hour, minute and second, then ".xls"; each part is read from
                // DateTime.Now separately.
                aFileDialog.FileName = "Export_" + DateTime.Now.Year.ToString("d4")
                    + DateTime.Now.Month.ToString("d2")
                    + DateTime.Now.Day.ToString("d2")
                    + "_"
                    + DateTime.Now.Hour.ToString("d2")
                    + DateTime.Now.Minute.ToString("d2")
                    + DateTime.Now.Second.ToString("d2")
                    + ".xls";
                aFileDialog.Filter = "Excel Files (*.xls)|*.xls";
                // Cancelling the dialog ends the export quietly.
                if (aFileDialog.ShowDialog(this) == DialogResult.Cancel) return;
                // Removes an existing file so the later SaveAs writes a new one under that name.
                if (File.Exists(aFileDialog.FileName)) File.Delete(aFileDialog.FileName);

                // Always save in .xls regardless of which format user chooses.
                if (aFileDialog.FileName.EndsWith(".xlsx", true, null) == true)
                {
                    // The EndsWith test ignores letter case; Replace then swaps occurrences of the
                    // lowercase ".xlsx" for ".xls".
                    aFileDialog.FileName = aFileDialog.FileName.Replace(".xlsx", ".xls");
                }
                mWriteResults(aFileDialog.FileName, aArrayStringVisitID, InfoClass.Instance.Language.ID);
            }
            catch
            {
                new FormDialog("", LanguageDB.mGetValue("OperationFailed"), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
            }
        }
        /// <summary>
        /// Starts Excel through COM interop and fills one sheet named "Results": row 1 holds 32
        /// translated headers and row i+2 holds visit i. Every branch below advances colNum by the
        /// same number of cells whether or not it writes, so each value stays under its header. It
        /// saves as .xls, quits Excel and opens the file.
        /// </summary>
        private void mWriteResults(String pFileName, String[] pVisitID, int pLanguageID)
        {
            Excel.Application excelApp = new Excel.Application();
            try
            {
                Excel.Workbook oWB = excelApp.Workbooks.Add(1); // add 1 sheet
                Excel.Worksheet oSheet = (Excel.Worksheet)oWB.Sheets[1];
                oSheet.Name = "Results";

                // colNum is post-incremented on each write, so each header lands in the next
                // column, from 1 to 32.
                int rowNum = 1, colNum = 1;
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Company");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("TechnicianCode");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("LastName");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("FirstName");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("ExposureLevel");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Number");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Section");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Function");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Date");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Product");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Size") + " " + LanguageDB.mGetValue("Left");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Size") + " " + LanguageDB.mGetValue("Right");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("LeftFilter");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("RightFilter");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("PAR") + " " + LanguageDB.mGetValue("Left");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Variability") + " " + LanguageDB.mGetValue("Left");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("PAR") + " " + LanguageDB.mGetValue("Right");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Variability") + " " + LanguageDB.mGetValue("Right");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("PAR") + " " + LanguageDB.mGetValue("Binaural");
                // Same effect as the other lines: the write, then a separate step of colNum.
                oSheet.Cells[rowNum, colNum] = LanguageDB.mGetValue("Variability") + " " + LanguageDB.mGetValue("Binaural"); colNum++;
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("PAR") + ' '
                    + LanguageDB.mGetValue("Binaural") + " - " + LanguageDB.mGetValue("Variability");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("ProtectionSufficiency") + " " + LanguageDB.mGetValue("Left");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("ProtectionSufficiency") + " " + LanguageDB.mGetValue("Right");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("ProtectionSufficiency") + " " + LanguageDB.mGetValue("Binaural");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Seal") + " " + LanguageDB.mGetValue("Left");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Seal") + " " + LanguageDB.mGetValue("Right");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("ProtectedExposure");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("ProtectedMaximum");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Baseline");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Earmuffs");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("VisitDuration");
                oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Notes");
                // The bar is reset here because this loop steps it once per visit up to
                // pVisitID.Length.
                progressBarReports.Value = 0;
                progressBarReports.Visible = true;
                progressBarReports.Maximum = pVisitID.Length;
                // PerformStep runs after each finished row, so the bar reaches its Maximum after
                // the last visit.
                for (int i = 0; i < pVisitID.Length; i++, progressBarReports.PerformStep())
                {
                    // Row 1 holds the headers, so visit 0 goes to row 2; colNum restarts at 1 for
                    // each row.
                    rowNum = i + 2; colNum = 1;
                    MelneTra.Database.Results.ResultsDataSet.tbl_VisitRow aVisitRow = ResultsDB.mVisitRowGet(pVisitID[i]);

                    // Company
                    MelneTra.Database.Results.ResultsDataSet.tbl_CompanyRow aCompanyRow = ResultsDB.mCompanyRowGet(aVisitRow.CompanyGUID);
                    oSheet.Cells[rowNum, colNum++] = aCompanyRow.Name;

                    // Implementer ID
                    oSheet.Cells[rowNum, colNum++] = aVisitRow.ImplementerID;

                    // Employee
                    MelneTra.Database.Results.ResultsDataSet.tbl_EmployeeRow aEmployeeRow = ResultsDB.mEmployeeRowGet(aVisitRow.EmployeeGUID);
                    oSheet.Cells[rowNum, colNum++] = aEmployeeRow.LastName;
                    oSheet.Cells[rowNum, colNum++] = aEmployeeRow.FirstName;
                    oSheet.Cells[rowNum, colNum++] = aVisitRow.Exposure;
                    oSheet.Cells[rowNum, colNum++] = aEmployeeRow.Number;
                    oSheet.Cells[rowNum, colNum++] = aEmployeeRow.Section;
                    oSheet.Cells[rowNum, colNum++] = aEmployeeRow.Function;
                    oSheet.Cells[rowNum, colNum++] = String.Format("{0:yyyy-MM-dd HH:mm:ss}", aVisitRow.VisitDate);

                    // Product
                    oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue(ProductsDB.mProductRowGet(aVisitRow.Product).LanguageDBField);

                    // Size
                    if (true == aVisitRow.Questionnaire1 && true == aVisitRow.Questionnaire2)
                    {
                        oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue(ProductsDB.mSizeRowGet(aVisitRow.SizeLeft).LanguageDBField);
                        oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue(ProductsDB.mSizeRowGet(aVisitRow.SizeRight).LanguageDBField);
                    }
                    else
                    {
                        colNum += 2; // move to next empty column
                    }

                    // Filter
                    String[] aArrayStringFilter = ProductsDB.mFiltersGet(aVisitRow);
                    // Elements 0 and 1 of the filter array fill the left and right filter columns,
                    // 13 and 14.
                    oSheet.Cells[rowNum, colNum++] = aArrayStringFilter[0];
                    oSheet.Cells[rowNum, colNum++] = aArrayStringFilter[1];

                    MelneTra.Database.Results.ResultsDataSet.tbl_FilteredResultsRow aFilteredResultsRow = ResultsDB.mFilteredResultsRowGet(aVisitRow.VisitGUID);
                    // Columns 15 to 28 come from the filtered results row; without one, the else
                    // branch skips all 14 of them.
                    if (null != aFilteredResultsRow)
                    {
                        // Product_Size
                        MelneTra.Database.Products.ProductsDataSet.tbl_ProductSizeRow aProductSizeRow
                            = ProductsDB.mProductSizeRowGet(aVisitRow.Product, aVisitRow.SizeLeft);
                        // JVX3_Product
                        ProductsDataSet.tbl_JVX3ProductRow aJVX3ProductRow
                            = ProductsDB.mJVX3ProductRowGet(aProductSizeRow.JVX3ProductID);
                        // PAR
                        oSheet.Cells[rowNum, colNum++] = Convert.ToInt32(aFilteredResultsRow.F_PAR_L);
                        // var PAR
                        oSheet.Cells[rowNum, colNum++] = Convert.ToInt32(aFilteredResultsRow.u_F_PAR_L);
                        oSheet.Cells[rowNum, colNum++] = Convert.ToInt32(aFilteredResultsRow.F_PAR_R);
                        oSheet.Cells[rowNum, colNum++] = Convert.ToInt32(aFilteredResultsRow.u_F_PAR_R);
                        oSheet.Cells[rowNum, colNum++] = Convert.ToInt32(aFilteredResultsRow.F_PAR_B);
                        oSheet.Cells[rowNum, colNum++] = Convert.ToInt32(aFilteredResultsRow.u_F_PAR_B);
                        // Binaural PAR minus its variability; for example 25 and 6 give 19.
                        oSheet.Cells[rowNum, colNum++] = Convert.ToInt32(aFilteredResultsRow.F_PAR_B) - Convert.ToInt32(aFilteredResultsRow.u_F_PAR_B);

                        // Protection Sufficiency
                        if (0 != aVisitRow.Exposure)
                        {
                            oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("ProtectionSufficiency" + ((PassFailEnum)aFilteredResultsRow.OUTCOME_L).ToString());
                            oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("ProtectionSufficiency" + ((PassFailEnum)aFilteredResultsRow.OUTCOME_R).ToString());
                            oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("ProtectionSufficiency" + ((PassFailEnum)aFilteredResultsRow.OUTCOME_B).ToString());
                        }
                        else
                        {
                            colNum += 3;
                        }

                        // Seal
                        if ("_Family_Custom" == ProductsDB.mFamilyRowGet(aVisitRow.Product).LanguageDBField)
                        {
                            oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue(((PassFailEnum)aFilteredResultsRow.SEAL_L).ToString());
                            oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue(((PassFailEnum)aFilteredResultsRow.SEAL_R).ToString());
                        }
                        else
                        {
                            colNum += 2;
                        }

                        // Protected Exposure
                        // Deviation from safety factor
                        int aIntegerDeviation = Convert.ToInt32(aFilteredResultsRow.F_PAR_B) - Convert.ToInt32(aFilteredResultsRow.u_F_PAR_B);
                        if (aIntegerDeviation < 0) aIntegerDeviation = 0;
                        if (0 != aVisitRow.Exposure)
                        {
                            // Protected exposure is the exposure minus the deviation; exposure 95
                            // with a deviation of 19 gives 76.
                            oSheet.Cells[rowNum, colNum++] = Convert.ToInt32(aVisitRow.Exposure) - aIntegerDeviation;
                        }
                        else
                        {
                            colNum += 1;
                        }
                        // Protected Maximum
                        int aIntegerProtectedMaximum = Convert.ToInt32(aCompanyRow.PEL) + aIntegerDeviation;
                        oSheet.Cells[rowNum, colNum++] = aIntegerProtectedMaximum;
                    }
                    else
                    {
                        // 7 PAR columns, 3 sufficiency, 2 seal, 1 protected exposure and 1
                        // protected maximum make 14.
                        colNum += 14; // move to next column
                    }

                    // Baseline
                    if (false == aVisitRow.IsTestTypeNull())
                    {
                        // The baseline column shows the translated TestTypeEnum name of the
                        // visit's test type, and stays empty when the test type is null.
                        oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue(Enum.GetName(typeof(TestTypeEnum), aVisitRow.TestType));
                    }
                    else
                    {
                        colNum += 1;
                    }

                    // Earmuffs
                    if (false == aVisitRow.Earmuffs)
                    {
                        oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("No");
                    }
                    else
                    {
                        oSheet.Cells[rowNum, colNum++] = LanguageDB.mGetValue("Yes");
                    }

                    // Duration
                    if (false == aVisitRow.IsDurationNull())
                    {
                        oSheet.Cells[rowNum, colNum++] = aVisitRow.Duration;
                    }
                    else
                    {
                        colNum += 1;
                    }

                    // Notes
                    oSheet.Cells[rowNum, colNum++] = aVisitRow.VisitNotes;

                }
                // xlExcel8 writes the Excel 97-2003 .xls format, matching the .xls extension
                // forced in mExportResults.
                oWB.SaveAs(pFileName, Excel.XlFileFormat.xlExcel8,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                    Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                // Quits Excel, releases the COM reference and forces a collection so the
                // application object is not kept alive by lingering references.
                excelApp.Quit();
                if (Marshal.IsComObject(excelApp)) Marshal.ReleaseComObject(excelApp);
                excelApp = null;
                GC.Collect();

                // The file is handed to Program.mStartFile only after a successful save and the
                // Excel cleanup.
                Program.mStartFile(pFileName);

                new FormDialog("", LanguageDB.mGetValue("OperationSuccess"), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
            }
            catch
            {
                // The same Excel cleanup runs on failure before OperationFailed is shown.
                excelApp.Quit();
                if (Marshal.IsComObject(excelApp)) Marshal.ReleaseComObject(excelApp);
                excelApp = null;
                GC.Collect();

                new FormDialog("", LanguageDB.mGetValue("OperationFailed"), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
            }
        }
        /// <summary>
        /// Builds the preview from the ticked visits and swaps the selection panel for the report
        /// panel. On any exception it hides the progress bar and shows OperationFailed, and the
        /// panels stay as they were.
        /// </summary>
        private void mGenerateReports()
        {
            try
            {
                String[] aArrayStringVisitID;

                ArrayList aArrayListVisitID = mVisitIDsBySelection();
                aArrayStringVisitID = (String[])aArrayListVisitID.ToArray(System.Type.GetType("System.String"));
                if (0 == aArrayStringVisitID.Length)
                { // no result record found
                    new FormDialog("", LanguageDB.mGetValue("ConstMessageNoVisitFound"), MessageBoxButtons.OK, MessageBoxIcon.Information).ShowDialog();
                    return;
                }

                // Initialize progress bar
                progressBarReports.Value = 0;
                progressBarReports.Minimum = 0;
                progressBarReports.Step = 1;

                ReportType aReportType;
                // Testing Summary wins over Extended; any other choice, including Standard, gives
                // a standard report.
                if (radioButtonTestingSummary.Checked == true)
                    aReportType = ReportType.TestingSummary;
                else if (radioButtonExtended.Checked == true)
                    aReportType = ReportType.ExtendedReport;
                else aReportType = ReportType.StandardReport;
                DateTime aDateTimeFrom = dateEditFrom.DateTime;
                // The To date is pushed to 23:59:59.999 of its day, so visits on the last chosen
                // day fall inside the range.
                DateTime aDateTimeTo = dateEditTo.DateTime.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
                bool aBooleanRestrictByDate = false;
                // The date range is passed either way, but the restrict flag is set only when
                // Select Dates is chosen.
                if (true == radioButtonSelectDates.Checked)
                    aBooleanRestrictByDate = true;
                progressBarReports.Maximum = aArrayStringVisitID.Length;
                // update the progress bar available.
                progressBarReports.Visible = true;
                // The generator receives the visit IDs, the selected company GUID, the date
                // settings and this form. It is disposed when the block ends, after its result has
                // been given to the preview control.
                using (ReportGenerator aReportGenerator
                    = new ReportGenerator(aReportType, false,
                    aArrayStringVisitID, lookUpCompany.EditValue.ToString(),
                    aBooleanRestrictByDate, aDateTimeFrom, aDateTimeTo, this))
                {
                    // The toolbar commands act on the control attached here; mResetButtons
                    // detaches it again.
                    aPrintBarManager.PrintControl = aPrintControl;
                    aPrintControl.PrintingSystem = aReportGenerator.Run();
                    aPrintControl.Dock = DockStyle.Fill;
                    // The zoom is set at 0.86 while the preview is being placed and set again at
                    // 0.85 once the buttons are updated.
                    aPrintControl.Zoom = (float)(.86);
                    progressBarReports.Visible = false;
                    panelControls.Visible = false;
                    panelReports.Controls.Add(aPrintControl);
                    panelReports.Visible = true;
                }
                buttonNext.Enabled = false;
                buttonPrevious.Enabled = true;
                printPreviewBarItemPageSetup.Enabled = true;
                // Export Document is enabled only when the current language is flagged
                // DevExpressPrintable.
                printPreviewBarItemExportDocument.Enabled = InfoClass.Instance.Language.DevExpressPrintable;
                aPrintControl.Zoom = (float)(.85);
            }
            catch
            {
                progressBarReports.Visible = false;
                new FormDialog("", LanguageDB.mGetValue("OperationFailed"), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
            }
        }

        /// <summary>
        /// Returns to the selection panel; tree ticks and RecordCount are kept.
        /// </summary>
        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            mResetButtons();
        }
        /// <summary>
        /// Shows the selection panel and hides the report panel. It enables Next from RecordCount
        /// and detaches the print control and its printing system. Called on load, after every
        /// company change and from Previous.
        /// </summary>
        private void mResetButtons()
        {
            panelControls.Visible = true;
            panelReports.Visible = false;
            // The tree is sized to fill the panel from its own top edge down to the panel's
            // bottom.
            treeListEmployeeVisit.Width = panelControls.Width;
            treeListEmployeeVisit.Height = panelControls.Height - treeListEmployeeVisit.Top;

            if (RecordCount > 0)
                buttonNext.Enabled = true;
            else buttonNext.Enabled = false;
            buttonPrevious.Enabled = false;
            printPreviewBarItemPageSetup.Enabled = false;
            // Clearing both links leaves the toolbar without a document, so the next report starts
            // from an empty preview.
            if (null != aPrintBarManager.PrintControl)
                aPrintBarManager.PrintControl = null;
            if (null != aPrintControl.PrintingSystem)
                aPrintControl.PrintingSystem = null;
        }
        /// <summary>
        /// Rebuilds the tree for the selected company: one parent per employee that has visits,
        /// with one child per visit. It also resets both date editors to the span of those visits.
        /// </summary>
        private void lookUpCompany_EditValueChanged(object sender, EventArgs e)
        {
            RecordCount = 0;
            // The minimum starts at MaxValue and the maximum at MinValue, so the first visit
            // replaces both; if no visit is found they stay unchanged.
            DateTime aDateTimeMin = DateTime.MaxValue;
            DateTime aDateTimeMax = DateTime.MinValue;
            // Batches the node changes between BeginUnboundLoad and EndUnboundLoad, and the
            // EndUnboundLoad call below runs even when the catch block is taken.
            treeListEmployeeVisit.BeginUnboundLoad();
            treeListEmployeeVisit.ClearNodes();
            TreeListNode aParent = null;
            TreeListNode aTreeListNodeRow = null;
            try
            {
                MelneTra.Database.Results.ResultsDataSet.tbl_EmployeeDataTable a_tbl_EmployeeDataTable = ResultsDB.mEmployeeDataTable(lookUpCompany.EditValue.ToString());
                foreach (MelneTra.Database.Results.ResultsDataSet.tbl_EmployeeRow aEmployeeRow in a_tbl_EmployeeDataTable)
                {
                    MelneTra.Database.Results.ResultsDataSet.tbl_VisitDataTable a_tbl_VisitDataTable
                        = ResultsDB.mVisitDataTableByEmployee(aEmployeeRow.EmployeeGUID);
                    // Employees without visits get no node at all.
                    if (0 < a_tbl_VisitDataTable.Rows.Count)
                    {
                        aParent = treeListEmployeeVisit.AppendNode(new object[] {
                            aEmployeeRow.LastName,
                            aEmployeeRow.FirstName,
                            aEmployeeRow.Number,
                            aEmployeeRow.Section,
                            aEmployeeRow.Function,
                            false,
                            ""}, null);
                        aParent.HasChildren = true;
                        foreach (MelneTra.Database.Results.ResultsDataSet.tbl_VisitRow aVisitRow in a_tbl_VisitDataTable)
                        {
                            // Goes through the setter, so the label shows the running count as
                            // visits are added.
                            ++RecordCount;
                            // Visit rows put their date text in the last-name column and their
                            // GUID in the hidden last column. mSelectNodesInTreeFromDates reads
                            // the date back from there.
                            aTreeListNodeRow = treeListEmployeeVisit.AppendNode(new object[] {
                                String.Format("{0:yyyy-MM-dd HH:mm:ss}", aVisitRow.VisitDate),
                                null,
                                null,
                                null,
                                null,
                                false,
                                aVisitRow.VisitGUID}, aParent);
                            aTreeListNodeRow.HasChildren = false;
                            if (aVisitRow.VisitDate < aDateTimeMin)
                                aDateTimeMin = aVisitRow.VisitDate;
                            if (aVisitRow.VisitDate > aDateTimeMax)
                                aDateTimeMax = aVisitRow.VisitDate;
                        }
                    }
                }

                // Both bounds untouched means the company has no visits, so the count stays 0 and
                // the date editors keep their old limits.
                if (aDateTimeMin == DateTime.MaxValue || aDateTimeMax == DateTime.MinValue)
                    RecordCount = 0;
                else
                {
                    aDateTimeMin = aDateTimeMin.Date;
                    // The range runs from midnight of the earliest visit day to 23:59:59.999 of
                    // the latest, and both editors are clamped to it.
                    aDateTimeMax = aDateTimeMax.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
                    dateEditFrom.Properties.MinValue = aDateTimeMin;
                    dateEditFrom.DateTime = aDateTimeMin;
                    dateEditFrom.Properties.MaxValue = aDateTimeMax;
                    dateEditTo.Properties.MinValue = aDateTimeMin;
                    dateEditTo.DateTime = aDateTimeMax;
                    dateEditTo.Properties.MaxValue = aDateTimeMax;
                }
                labelVisitCount.Text = RecordCount.ToString() + " " + LanguageDB.mGetValue("Visits");
                // Setting the editors' DateTime values above can raise their change handlers,
                // which tick nodes by date. This call reapplies the chosen radio rule afterwards,
                // and that rule sets RecordCount.
                radioButtonVisitSelections_CheckedChanged(null, null);
            }
            catch
            {
            }
            // Any exception is swallowed, leaving the nodes added up to that point.
            treeListEmployeeVisit.EndUnboundLoad();
            mResetButtons();

        }
        /// <summary>
        /// Brings back the selection panel, as Previous does.
        /// </summary>
        private void tabcontrolResults_SelectedPageChanged(object sender, EventArgs e)
        {
            mResetButtons();
        }
        /// <summary>
        /// Sets each parent to SelectNode. With OnlyFirst, the first child gets SelectNode and the
        /// later children get the opposite; for example true and true on three visits ticks the
        /// first and unticks the other two. Without OnlyFirst every child gets SelectNode.
        /// RecordCount is then recounted from zero as the number of ticked children.
        /// </summary>
        private void mSelectNodesInTree(bool SelectNode, bool OnlyFirst)
        {
            RecordCount = 0;
            treeListEmployeeVisit.BeginUnboundLoad();
            for (int i = 0; i < treeListEmployeeVisit.Nodes.Count; ++i)
            {
                TreeListNode a_TreeListNodeParent = treeListEmployeeVisit.Nodes[i];
                a_TreeListNodeParent.SetValue(treeListColumnSelection, SelectNode);
                for (int j = 0; j < a_TreeListNodeParent.Nodes.Count; ++j)
                {
                    if (OnlyFirst)
                    {
                        if (j > 0)
                            a_TreeListNodeParent.Nodes[j].SetValue(treeListColumnSelection, !SelectNode);
                        else a_TreeListNodeParent.Nodes[j].SetValue(treeListColumnSelection, SelectNode);
                    }
                    else
                        a_TreeListNodeParent.Nodes[j].SetValue(treeListColumnSelection, SelectNode);
                    if ((bool)treeListEmployeeVisit.Nodes[i].Nodes[j].GetValue(treeListColumnSelection) == true)
                        RecordCount += 1;
                }
            }
            treeListEmployeeVisit.EndUnboundLoad();
        }


        /// <summary>
        /// Handles a tick change made by the user in the tree; edits to other columns are ignored.
        /// </summary>
        private void treeListEmployeeVisit_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column != treeListColumnSelection)
                return;
            // Selecting the hidden Other choice marks the selection as manual, so none of the
            // radio rules reapply.
            radioButtonOther.Checked = true;
            // The count rises by 1 when a cell goes from false to true and falls by 1 from true to
            // false; an unchanged value leaves it alone.
            if ((bool)e.Node.GetValue(treeListColumnSelection) == false && (bool)e.Value == true)
                RecordCount += 1;
            else if ((bool)e.Node.GetValue(treeListColumnSelection) == true && (bool)e.Value == false)
                RecordCount -= 1;
            // The new value is stored at once so the parent check below sees it.
            e.Node.SetValue(treeListColumnSelection, e.Value);
            // For a visit node, the parent ends up ticked exactly when at least one of its
            // children is ticked.
            if (e.Node.ParentNode != null)
            {
                TreeListNode aParent = e.Node.ParentNode;
                aParent.SetValue(treeListColumnSelection, false);
                for (int i = 0; i < aParent.Nodes.Count; ++i)
                {
                    if ((bool)aParent.Nodes[i].GetValue(treeListColumnSelection) == true)
                    {
                        aParent.SetValue(treeListColumnSelection, true);
                    }
                }
            }
            else if ((bool)e.Value == false)
            {
                // Unticking an employee unticks all of its visits.
                for (int i = 0; i < e.Node.Nodes.Count; ++i)
                {
                    e.Node.Nodes[i].SetValue(treeListColumnSelection, false);
                }
            }
            else
            {
                // Ticking an employee ticks only its first visit and leaves the others unchanged.
                if (e.Node.Nodes.Count > 0)
                    e.Node.Nodes[0].SetValue(treeListColumnSelection, true);
            }

        }


        /// <summary>
        /// Runs when the page-setup toggle changes. Only when the button is released and the paper
        /// kind differs from the saved setting is the new kind saved and the report rebuilt with
        /// the current ticks.
        /// </summary>
        private void PageSetup_StateChange(object sender, ItemClickEventArgs e)
        {
            if (false == printPreviewBarItemPageSetup.Down && Settings.Default.PaperType != aPrintControl.PrintingSystem.PageSettings.PaperKind.ToString())
            {
                // save paper type into settings
                Settings.Default.PaperType = aPrintControl.PrintingSystem.PageSettings.PaperKind.ToString();
                Settings.Default.Save();
                mGenerateReports();
            }
        }
        /// <summary>
        /// Ticks the visits whose date, day only, lies inclusively between Start and End, and
        /// unticks the rest. A parent is ticked only when one of its visits is in range, and
        /// RecordCount ends as the number of ticked visits. Because only the date part is compared,
        /// the time added to End does not change the result. For example, Start on day D and End on
        /// D+2 tick visits on D, D+1 and D+2.
        /// </summary>
        private void mSelectNodesInTreeFromDates(DateTime Start, DateTime End)
        {
            RecordCount = 0;
            // Reset the records
            treeListEmployeeVisit.BeginUnboundLoad();
            int count, RootCount;
            RootCount = treeListEmployeeVisit.Nodes.Count;
            for (int i = 0; i < RootCount; ++i)
            {
                count = treeListEmployeeVisit.Nodes[i].Nodes.Count;
                bool anyVisit = false;
                for (int j = 0; j < count; ++j)
                {
                    // The visit date is read back from the text stored in the first column and
                    // parsed with Convert.ToDateTime.
                    string visitDate = treeListEmployeeVisit.Nodes[i].Nodes[j].GetDisplayText(treeListColumnLastName);
                    DateTime theVisitDate = Convert.ToDateTime(visitDate);
                    if ((End.Date >= theVisitDate.Date) && (Start.Date <= theVisitDate.Date))
                    {
                        treeListEmployeeVisit.Nodes[i].Nodes[j].SetValue(treeListColumnSelection, true);
                        RecordCount += 1;
                        anyVisit = true;
                    }
                    else
                    {
                        treeListEmployeeVisit.Nodes[i].Nodes[j].SetValue(treeListColumnSelection, false);
                    }
                }
                treeListEmployeeVisit.Nodes[i].SetValue(treeListColumnSelection, anyVisit);
            }
            treeListEmployeeVisit.EndUnboundLoad();

        }
        /// <summary>
        /// Shared by the selection radio buttons, and called directly after a company change. It
        /// reads the current Checked states, not the sender. The date editors are disabled first
        /// and are enabled again only for Select Dates. With Other checked, no branch runs, so the
        /// manual ticks stay.
        /// </summary>
        private void radioButtonVisitSelections_CheckedChanged(object sender, EventArgs e)
        {
            dateEditFrom.Enabled = false;
            dateEditTo.Enabled = false;
            if (radioButtonSelectAll.Checked)
            {
                mSelectNodesInTree(true, false);
            }
            else if (radioButtonUnselectAll.Checked)
            {
                mSelectNodesInTree(false, false);
            }
            else if (radioButtonLatestVisits.Checked)
            {
                mSelectNodesInTree(true, true);
            }
            else if (radioButtonSelectDates.Checked)
            {
                this.dateEditFrom.Enabled = true;
                this.dateEditTo.Enabled = true;
                mSelectNodesInTreeFromDates(dateEditFrom.DateTime, dateEditTo.DateTime.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999));
            }

        }
        /// <summary>
        /// Any change of the From date re-ticks by date, with To taken to the end of its day.
        /// </summary>
        private void dateEditFrom_EditValueChanged(object sender, EventArgs e)
        {
            mSelectNodesInTreeFromDates(dateEditFrom.DateTime, dateEditTo.DateTime.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999));
        }

        /// <summary>
        /// Any change of the To date re-ticks by date the same way as a change of the From date.
        /// </summary>
        private void dateEditTo_EditValueChanged(object sender, EventArgs e)
        {
            mSelectNodesInTreeFromDates(dateEditFrom.DateTime, dateEditTo.DateTime.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999));
        }

    }
}// namespace
