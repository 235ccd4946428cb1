/*
 * Manages companies, their employees and each employee's audiograms through three read-only grids,
 * and moves employee lists between the results database and spreadsheet or delimited text files.
 * Each add, modify, delete, import or export handler acts on whichever tab is selected and calls
 * ResultsDB or a dialog form. It then refills the grids and calls mButtonsUpdateAll, which fits
 * the shared bottom buttons to the current tab and selections. The fill methods switch
 * FormMain.Instance.EnableViewEvents off while rebinding, so the selection handlers do not
 * overwrite the remembered GUIDs, and then reselect the remembered row. Import and export share
 * mCheckAllInfo, which builds the localized column headers and checks the delimiter, and
 * mEmployeeInfoWrite, which creates and fills the target table through OLE DB.
 */
namespace MelneTra.Forms
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using MelneTra;
    using MelneTra.Database.Languages;
    using MelneTra.Database.Results;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// The GUID fields remember the last selected row of each grid across refills. The column-name
    /// fields hold the headers that mCheckAllInfo last built, and import and export both need those
    /// headers built for the right language before they read or write.
    /// </summary>
    public class FormEmployeeManager : XtraForm, IEARfitWindow
    {
        /// <summary>
        /// Set by dgAudiogram_SelectionChanged and not reset by mAudiogramDataGridFill. After an
        /// employee change, mAudiogramDataGridSelectRow still looks for this GUID and selects
        /// nothing when no row carries it.
        /// </summary>
        private string audiogramGUID;
        private SimpleButton buttonAdd;
        private SimpleButton buttonCancel;
        private SimpleButton buttonCleanDB;
        private SimpleButton buttonDelete;
        private SimpleButton buttonExport;
        private SimpleButton buttonImport;
        private SimpleButton buttonImportDB;
        private SimpleButton buttonImportTemplate;
        private SimpleButton buttonModify;
        /// <summary>
        /// Unlike audiogramGUID, this field and employeeGUID are reset to empty at the start of
        /// each fill and then taken from the grid's current selection. A grid with no selection is
        /// therefore refilled with nothing reselected.
        /// </summary>
        private string companyGUID;
        private IContainer components = null;
        /// <summary>
        /// Written only by mCheckAllInfo when a text file is chosen. It keeps its last value while
        /// a spreadsheet is chosen, and it feeds the Format line of Schema.ini.
        /// </summary>
        private string delimiter = "";
        private string employeeGUID;
        private System.Windows.Forms.ErrorProvider errorProvider = new System.Windows.Forms.ErrorProvider();
        /// <summary>
        /// errorCol falls back to "Errors" when the language table has no text for that key.
        /// lastNameCol, firstNameCol and exposureCol carry a leading asterisk that marks a required
        /// column, and mEmployeeInfoRead drops it when the file's header has none.
        /// </summary>
        private string errorCol = "";
        private string exposureCol = "";
        private string firstNameCol = "";
        /// <summary>
        /// Holds whichever save or open dialog ran last. The handlers keep reading its FileName
        /// after ShowDialog, and the Schema.ini path and the error-file path are both derived from
        /// it.
        /// </summary>
        private FileDialog FileDialog;
        private string functionCol = "";
        private DevExpress.XtraEditors.GroupControl groupcontrolFileType;
        private System.Windows.Forms.Label labelCompany;
        private System.Windows.Forms.Label labelEmployee;
        private System.Windows.Forms.Label labelImportExportInstructions;
        private System.Windows.Forms.Label labelTXTDelimiter;
        /// <summary>
        /// Starts as the interface language. Import switches it to the language whose headers the
        /// file matched, and it is set back to the interface language before an export or before
        /// the error file is written.
        /// </summary>
        private int languageID = InfoClass.Instance.Language.ID;
        private string lastNameCol = "";
        private DevExpress.XtraEditors.LookUpEdit lookUpCompany;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private string numberCol = "";
        private System.Windows.Forms.Panel panelDelimiter;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.RadioButton radioButtonOtherDelimiter;
        private System.Windows.Forms.RadioButton radioButtonTabDelimiter;
        private System.Windows.Forms.RadioButton radioButtonTXTFile;
        private System.Windows.Forms.RadioButton radioButtonXLSFile;
        /// <summary>
        /// 1 while no company is chosen and 2 once one is. mImportExportUpdateStep turns it into
        /// the instruction text key and into the visibility of the file-type group.
        /// </summary>
        private int importStep = 1;
        private string sectionCol = "";
        private System.Windows.Forms.TabPage tabPageAudiogram;
        private System.Windows.Forms.TabPage tabPageCompany;
        private System.Windows.Forms.TabPage tabPageEmployee;
        private System.Windows.Forms.TabPage tabPageEmployeeList;
        private System.Windows.Forms.TabPage tabPageImportExport;
        private TabControl tabControl1;
        private TabControl tabControl2;
        private System.Windows.Forms.TextBox textBoxDelimiter;
        /// <summary>
        /// Turned on by mButtonsUpdateAll whenever the current tab needs a company or employee that
        /// is not chosen yet, so that timer1_Tick can blink the matching label.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.DataGridView dgAudiogram;
        private System.Windows.Forms.DataGridView dgCompany;
        private System.Windows.Forms.DataGridView dgEmployee;

        public FormEmployeeManager()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The components container owns timer1, so disposing the container also stops and releases
        /// the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. Both tab controls share SelectedIndexChanged,
        /// dgCompany and dgEmployee share dg_DoubleClick, and buttonImportTemplate is wired to
        /// buttonExport_Click, which tells the two buttons apart by sender. Only radioButtonXLSFile
        /// and radioButtonOtherDelimiter get a CheckedChanged handler, because checking the other
        /// button of each pair unchecks them and raises their event as well. The DB-to-DB button
        /// starts hidden, the progress bar steps by 1, and the timer starts enabled at 500 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEmployeeManager));
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.buttonModify = new DevExpress.XtraEditors.SimpleButton();
            this.buttonDelete = new DevExpress.XtraEditors.SimpleButton();
            this.buttonAdd = new DevExpress.XtraEditors.SimpleButton();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.buttonCleanDB = new DevExpress.XtraEditors.SimpleButton();
            this.buttonImportDB = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageEmployee = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPageEmployeeList = new System.Windows.Forms.TabPage();
            this.dgEmployee = new System.Windows.Forms.DataGridView();
            this.tabPageAudiogram = new System.Windows.Forms.TabPage();
            this.dgAudiogram = new System.Windows.Forms.DataGridView();
            this.labelEmployee = new System.Windows.Forms.Label();
            this.lookUpEmployee = new DevExpress.XtraEditors.LookUpEdit();
            this.tabPageImportExport = new System.Windows.Forms.TabPage();
            this.groupcontrolFileType = new DevExpress.XtraEditors.GroupControl();
            this.radioButtonTXTFile = new System.Windows.Forms.RadioButton();
            this.radioButtonXLSFile = new System.Windows.Forms.RadioButton();
            this.panelDelimiter = new System.Windows.Forms.Panel();
            this.radioButtonOtherDelimiter = new System.Windows.Forms.RadioButton();
            this.radioButtonTabDelimiter = new System.Windows.Forms.RadioButton();
            this.labelTXTDelimiter = new System.Windows.Forms.Label();
            this.textBoxDelimiter = new System.Windows.Forms.TextBox();
            this.labelImportExportInstructions = new System.Windows.Forms.Label();
            this.labelCompany = new System.Windows.Forms.Label();
            this.lookUpCompany = new DevExpress.XtraEditors.LookUpEdit();
            this.buttonImport = new DevExpress.XtraEditors.SimpleButton();
            this.buttonImportTemplate = new DevExpress.XtraEditors.SimpleButton();
            this.buttonExport = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageCompany = new System.Windows.Forms.TabPage();
            this.dgCompany = new System.Windows.Forms.DataGridView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tabPageEmployee.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPageEmployeeList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgEmployee)).BeginInit();
            this.tabPageAudiogram.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAudiogram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmployee.Properties)).BeginInit();
            this.tabPageImportExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolFileType)).BeginInit();
            this.groupcontrolFileType.SuspendLayout();
            this.panelDelimiter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCompany.Properties)).BeginInit();
            this.tabPageCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCompany)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(656, 498);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(116, 43);
            this.buttonCancel.TabIndex = 13;
            this.buttonCancel.Text = "Close";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonModify
            // 
            this.buttonModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonModify.Appearance.Options.UseTextOptions = true;
            this.buttonModify.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonModify.Image = ((System.Drawing.Image)(resources.GetObject("buttonModify.Image")));
            this.buttonModify.Location = new System.Drawing.Point(129, 498);
            this.buttonModify.Name = "buttonModify";
            this.buttonModify.Size = new System.Drawing.Size(116, 43);
            this.buttonModify.TabIndex = 17;
            this.buttonModify.Text = "Modify Selection";
            this.buttonModify.Click += new System.EventHandler(this.buttonModify_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDelete.Appearance.Options.UseTextOptions = true;
            this.buttonDelete.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonDelete.Image = Properties.Resources.Icon_CompanyDelete_32x32;
            this.buttonDelete.Location = new System.Drawing.Point(251, 498);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(116, 43);
            this.buttonDelete.TabIndex = 16;
            this.buttonDelete.Text = "Delete Selection";
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAdd.Appearance.Options.UseTextOptions = true;
            this.buttonAdd.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonAdd.Image = ((System.Drawing.Image)(resources.GetObject("buttonAdd.Image")));
            this.buttonAdd.Location = new System.Drawing.Point(8, 498);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(116, 43);
            this.buttonAdd.TabIndex = 15;
            this.buttonAdd.Text = "Add New";
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(4, 547);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(774, 12);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 20;
            this.progressBar1.Visible = false;
            // 
            // buttonCleanDB
            // 
            this.buttonCleanDB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCleanDB.Appearance.Options.UseTextOptions = true;
            this.buttonCleanDB.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonCleanDB.Image = ((System.Drawing.Image)(resources.GetObject("buttonCleanDB.Image")));
            this.buttonCleanDB.Location = new System.Drawing.Point(451, 498);
            this.buttonCleanDB.Name = "buttonCleanDB";
            this.buttonCleanDB.Size = new System.Drawing.Size(116, 43);
            this.buttonCleanDB.TabIndex = 22;
            this.buttonCleanDB.Text = "Clean database";
            this.buttonCleanDB.Click += new System.EventHandler(this.buttonCleanDB_Click);
            // 
            // buttonImportDB
            // 
            this.buttonImportDB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonImportDB.Appearance.Options.UseTextOptions = true;
            this.buttonImportDB.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonImportDB.Image = ((System.Drawing.Image)(resources.GetObject("buttonImportDB.Image")));
            this.buttonImportDB.Location = new System.Drawing.Point(552, 498);
            this.buttonImportDB.Name = "buttonImportDB";
            this.buttonImportDB.Size = new System.Drawing.Size(116, 43);
            this.buttonImportDB.TabIndex = 23;
            this.buttonImportDB.Text = "DB to DB";
            this.buttonImportDB.Visible = false;
            this.buttonImportDB.Click += new System.EventHandler(this.buttonImportDB_Click);
            // 
            // tabPageEmployee
            // 
            this.tabPageEmployee.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tabPageEmployee.Controls.Add(this.tabControl2);
            this.tabPageEmployee.Controls.Add(this.labelCompany);
            this.tabPageEmployee.Controls.Add(this.lookUpCompany);
            this.tabPageEmployee.Location = new System.Drawing.Point(4, 22);
            this.tabPageEmployee.Name = "tabPageEmployee";
            this.tabPageEmployee.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEmployee.Size = new System.Drawing.Size(772, 464);
            this.tabPageEmployee.TabIndex = 2;
            this.tabPageEmployee.Text = "Employee";
            this.tabPageEmployee.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl2.Controls.Add(this.tabPageEmployeeList);
            this.tabControl2.Controls.Add(this.tabPageAudiogram);
            this.tabControl2.Controls.Add(this.tabPageImportExport);
            this.tabControl2.Location = new System.Drawing.Point(0, 35);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(772, 433);
            this.tabControl2.TabIndex = 7;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            // 
            // tabPageEmployeeList
            // 
            this.tabPageEmployeeList.Controls.Add(this.dgEmployee);
            this.tabPageEmployeeList.Location = new System.Drawing.Point(4, 22);
            this.tabPageEmployeeList.Name = "tabPageEmployeeList";
            this.tabPageEmployeeList.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEmployeeList.Size = new System.Drawing.Size(764, 407);
            this.tabPageEmployeeList.TabIndex = 0;
            this.tabPageEmployeeList.Text = "Employee";
            this.tabPageEmployeeList.UseVisualStyleBackColor = true;
            // 
            // dgEmployee
            // 
            this.dgEmployee.AllowUserToAddRows = false;
            this.dgEmployee.AllowUserToDeleteRows = false;
            this.dgEmployee.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgEmployee.ColumnHeadersHeight = 21;
            this.dgEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgEmployee.Location = new System.Drawing.Point(3, 3);
            this.dgEmployee.MultiSelect = false;
            this.dgEmployee.Name = "dgEmployee";
            this.dgEmployee.ReadOnly = true;
            this.dgEmployee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgEmployee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgEmployee.Size = new System.Drawing.Size(758, 401);
            this.dgEmployee.TabIndex = 6;
            this.dgEmployee.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_DoubleClick);
            this.dgEmployee.SelectionChanged += new System.EventHandler(this.dgEmployee_SelectionChanged);
            // 
            // tabPageAudiogram
            // 
            this.tabPageAudiogram.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tabPageAudiogram.Controls.Add(this.dgAudiogram);
            this.tabPageAudiogram.Controls.Add(this.labelEmployee);
            this.tabPageAudiogram.Controls.Add(this.lookUpEmployee);
            this.tabPageAudiogram.Location = new System.Drawing.Point(4, 22);
            this.tabPageAudiogram.Name = "tabPageAudiogram";
            this.tabPageAudiogram.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAudiogram.Size = new System.Drawing.Size(764, 407);
            this.tabPageAudiogram.TabIndex = 1;
            this.tabPageAudiogram.Text = "Audiogram";
            // 
            // dgAudiogram
            // 
            this.dgAudiogram.AllowUserToAddRows = false;
            this.dgAudiogram.AllowUserToDeleteRows = false;
            this.dgAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgAudiogram.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgAudiogram.ColumnHeadersHeight = 21;
            this.dgAudiogram.Location = new System.Drawing.Point(3, 32);
            this.dgAudiogram.MultiSelect = false;
            this.dgAudiogram.Name = "dgAudiogram";
            this.dgAudiogram.ReadOnly = true;
            this.dgAudiogram.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgAudiogram.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgAudiogram.Size = new System.Drawing.Size(758, 428);
            this.dgAudiogram.TabIndex = 8;
            this.dgAudiogram.SelectionChanged += new System.EventHandler(this.dgAudiogram_SelectionChanged);
            // 
            // labelEmployee
            // 
            this.labelEmployee.AutoSize = true;
            this.labelEmployee.BackColor = System.Drawing.Color.Transparent;
            this.labelEmployee.Location = new System.Drawing.Point(3, 9);
            this.labelEmployee.Name = "labelEmployee";
            this.labelEmployee.Size = new System.Drawing.Size(53, 13);
            this.labelEmployee.TabIndex = 7;
            this.labelEmployee.Text = "Employee";
            // 
            // lookUpEmployee
            // 
            this.lookUpEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEmployee.Location = new System.Drawing.Point(175, 6);
            this.lookUpEmployee.Name = "lookUpEmployee";
            this.lookUpEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEmployee.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeGUID", "EmployeeGUID", 5, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CompanyGUID", "CompanyGUID", 5, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "LastName", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "FirstName", 92, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Exposure", "Exposure", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Number", "Number", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Section", "Section", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Function", "Function", 90, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lookUpEmployee.Properties.DisplayMember = "LastName";
            this.lookUpEmployee.Properties.NullText = "";
            this.lookUpEmployee.Properties.ValueMember = "EmployeeGUID";
            this.lookUpEmployee.Size = new System.Drawing.Size(586, 20);
            this.lookUpEmployee.TabIndex = 6;
            this.lookUpEmployee.EditValueChanged += new System.EventHandler(this.lookUpEmployee_EditValueChanged);
            // 
            // tabPageImportExport
            // 
            this.tabPageImportExport.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.tabPageImportExport.Controls.Add(this.groupcontrolFileType);
            this.tabPageImportExport.Controls.Add(this.labelImportExportInstructions);
            this.tabPageImportExport.Location = new System.Drawing.Point(4, 22);
            this.tabPageImportExport.Name = "tabPageImportExport";
            this.tabPageImportExport.Size = new System.Drawing.Size(764, 407);
            this.tabPageImportExport.TabIndex = 5;
            this.tabPageImportExport.Text = "Import/Export";
            // 
            // groupcontrolFileType
            // 
            this.groupcontrolFileType.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolFileType.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(140, 116, 100);
            this.groupcontrolFileType.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolFileType.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolFileType.Controls.Add(this.radioButtonTXTFile);
            this.groupcontrolFileType.Controls.Add(this.radioButtonXLSFile);
            this.groupcontrolFileType.Controls.Add(this.panelDelimiter);
            this.groupcontrolFileType.Location = new System.Drawing.Point(7, 40);
            this.groupcontrolFileType.Name = "groupcontrolFileType";
            this.groupcontrolFileType.Size = new System.Drawing.Size(496, 81);
            this.groupcontrolFileType.TabIndex = 46;
            this.groupcontrolFileType.Text = "File Type";
            this.groupcontrolFileType.Visible = false;
            // 
            // radioButtonTXTFile
            // 
            this.radioButtonTXTFile.AutoSize = true;
            this.radioButtonTXTFile.Location = new System.Drawing.Point(10, 58);
            this.radioButtonTXTFile.Name = "radioButtonTXTFile";
            this.radioButtonTXTFile.Size = new System.Drawing.Size(60, 17);
            this.radioButtonTXTFile.TabIndex = 44;
            this.radioButtonTXTFile.Text = "TXT file";
            this.radioButtonTXTFile.UseVisualStyleBackColor = true;
            // 
            // radioButtonXLSFile
            // 
            this.radioButtonXLSFile.AutoSize = true;
            this.radioButtonXLSFile.Checked = true;
            this.radioButtonXLSFile.Location = new System.Drawing.Point(10, 35);
            this.radioButtonXLSFile.Name = "radioButtonXLSFile";
            this.radioButtonXLSFile.Size = new System.Drawing.Size(59, 17);
            this.radioButtonXLSFile.TabIndex = 45;
            this.radioButtonXLSFile.TabStop = true;
            this.radioButtonXLSFile.Text = "XLS file";
            this.radioButtonXLSFile.UseVisualStyleBackColor = true;
            this.radioButtonXLSFile.CheckedChanged += new System.EventHandler(this.mControlChanged);
            // 
            // panelDelimiter
            // 
            this.panelDelimiter.Controls.Add(this.radioButtonOtherDelimiter);
            this.panelDelimiter.Controls.Add(this.radioButtonTabDelimiter);
            this.panelDelimiter.Controls.Add(this.labelTXTDelimiter);
            this.panelDelimiter.Controls.Add(this.textBoxDelimiter);
            this.panelDelimiter.Location = new System.Drawing.Point(92, 54);
            this.panelDelimiter.Name = "panelDelimiter";
            this.panelDelimiter.Size = new System.Drawing.Size(360, 24);
            this.panelDelimiter.TabIndex = 46;
            // 
            // radioButtonOtherDelimiter
            // 
            this.radioButtonOtherDelimiter.AutoSize = true;
            this.radioButtonOtherDelimiter.Checked = true;
            this.radioButtonOtherDelimiter.Location = new System.Drawing.Point(235, 3);
            this.radioButtonOtherDelimiter.Name = "radioButtonOtherDelimiter";
            this.radioButtonOtherDelimiter.Size = new System.Drawing.Size(53, 17);
            this.radioButtonOtherDelimiter.TabIndex = 47;
            this.radioButtonOtherDelimiter.TabStop = true;
            this.radioButtonOtherDelimiter.Text = "Other";
            this.radioButtonOtherDelimiter.UseVisualStyleBackColor = true;
            this.radioButtonOtherDelimiter.CheckedChanged += new System.EventHandler(this.mControlChanged);
            // 
            // radioButtonTabDelimiter
            // 
            this.radioButtonTabDelimiter.AutoSize = true;
            this.radioButtonTabDelimiter.Location = new System.Drawing.Point(132, 3);
            this.radioButtonTabDelimiter.Name = "radioButtonTabDelimiter";
            this.radioButtonTabDelimiter.Size = new System.Drawing.Size(43, 17);
            this.radioButtonTabDelimiter.TabIndex = 46;
            this.radioButtonTabDelimiter.Text = "Tab";
            this.radioButtonTabDelimiter.UseVisualStyleBackColor = true;
            // 
            // labelTXTDelimiter
            // 
            this.labelTXTDelimiter.AutoSize = true;
            this.labelTXTDelimiter.Location = new System.Drawing.Point(3, 6);
            this.labelTXTDelimiter.Name = "labelTXTDelimiter";
            this.labelTXTDelimiter.Size = new System.Drawing.Size(64, 13);
            this.labelTXTDelimiter.TabIndex = 12;
            this.labelTXTDelimiter.Text = "file delimiter";
            // 
            // textBoxDelimiter
            // 
            this.textBoxDelimiter.Location = new System.Drawing.Point(305, 1);
            this.textBoxDelimiter.Name = "textBoxDelimiter";
            this.textBoxDelimiter.Size = new System.Drawing.Size(40, 20);
            this.textBoxDelimiter.TabIndex = 13;
            this.textBoxDelimiter.TextChanged += new System.EventHandler(this.mControlChanged);
            // 
            // labelImportExportInstructions
            // 
            this.labelImportExportInstructions.AutoSize = true;
            this.labelImportExportInstructions.Location = new System.Drawing.Point(13, 13);
            this.labelImportExportInstructions.Name = "labelImportExportInstructions";
            this.labelImportExportInstructions.Size = new System.Drawing.Size(35, 13);
            this.labelImportExportInstructions.TabIndex = 49;
            this.labelImportExportInstructions.Text = "label1";
            // 
            // labelCompany
            // 
            this.labelCompany.AutoSize = true;
            this.labelCompany.BackColor = System.Drawing.Color.Transparent;
            this.labelCompany.Location = new System.Drawing.Point(7, 9);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Size = new System.Drawing.Size(52, 13);
            this.labelCompany.TabIndex = 5;
            this.labelCompany.Text = "Company";
            // 
            // lookUpCompany
            // 
            this.lookUpCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpCompany.Location = new System.Drawing.Point(179, 6);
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
            this.lookUpCompany.Properties.NullText = "";
            this.lookUpCompany.Properties.ValueMember = "CompanyGUID";
            this.lookUpCompany.Size = new System.Drawing.Size(586, 20);
            this.lookUpCompany.TabIndex = 4;
            this.lookUpCompany.EditValueChanged += new System.EventHandler(this.lookUpComp_EditValueChanged);
            // 
            // buttonImport
            // 
            this.buttonImport.Appearance.Options.UseTextOptions = true;
            this.buttonImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonImport.Image = Properties.Resources.Icon_DBExport_32x32;
            this.buttonImport.Location = new System.Drawing.Point(7, 498);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(116, 43);
            this.buttonImport.TabIndex = 39;
            this.buttonImport.Text = "Import";
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // buttonImportTemplate
            // 
            this.buttonImportTemplate.Appearance.Options.UseTextOptions = true;
            this.buttonImportTemplate.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonImportTemplate.Image = ((System.Drawing.Image)(resources.GetObject("buttonImportTemplate.Image")));
            this.buttonImportTemplate.Location = new System.Drawing.Point(251, 498);
            this.buttonImportTemplate.Name = "buttonImportTemplate";
            this.buttonImportTemplate.Size = new System.Drawing.Size(116, 43);
            this.buttonImportTemplate.TabIndex = 41;
            this.buttonImportTemplate.Text = "Create Import Template";
            this.buttonImportTemplate.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // buttonExport
            // 
            this.buttonExport.Appearance.Options.UseTextOptions = true;
            this.buttonExport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonExport.Image = Properties.Resources.Icon_DBImport_32x32;
            this.buttonExport.Location = new System.Drawing.Point(129, 498);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(116, 43);
            this.buttonExport.TabIndex = 40;
            this.buttonExport.Text = "Export";
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // tabPageCompany
            // 
            this.tabPageCompany.Controls.Add(this.dgCompany);
            this.tabPageCompany.Location = new System.Drawing.Point(4, 22);
            this.tabPageCompany.Name = "tabPageCompany";
            this.tabPageCompany.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCompany.Size = new System.Drawing.Size(772, 464);
            this.tabPageCompany.TabIndex = 1;
            this.tabPageCompany.Text = "Company";
            this.tabPageCompany.UseVisualStyleBackColor = true;
            // 
            // dgCompany
            // 
            this.dgCompany.AllowUserToAddRows = false;
            this.dgCompany.AllowUserToDeleteRows = false;
            this.dgCompany.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgCompany.ColumnHeadersHeight = 21;
            this.dgCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCompany.Location = new System.Drawing.Point(3, 3);
            this.dgCompany.MultiSelect = false;
            this.dgCompany.Name = "dgCompany";
            this.dgCompany.ReadOnly = true;
            this.dgCompany.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgCompany.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgCompany.Size = new System.Drawing.Size(766, 458);
            this.dgCompany.TabIndex = 3;
            this.dgCompany.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_DoubleClick);
            this.dgCompany.SelectionChanged += new System.EventHandler(this.dgCompany_SelectionChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPageEmployee);
            this.tabControl1.Controls.Add(this.tabPageCompany);
            this.tabControl1.Location = new System.Drawing.Point(3, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(780, 490);
            this.tabControl1.TabIndex = 11;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FormEmployeeManager
            // 
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.buttonCleanDB);
            this.Controls.Add(this.buttonImportTemplate);
            this.Controls.Add(this.buttonImport);
            this.Controls.Add(this.buttonExport);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.buttonImportDB);
            this.Controls.Add(this.buttonModify);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(754, 498);
            this.Name = "FormEmployeeManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Employee Manager";
            this.Load += new System.EventHandler(this.FormEmployeeManager_Load);
            this.tabPageEmployee.ResumeLayout(false);
            this.tabPageEmployee.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPageEmployeeList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgEmployee)).EndInit();
            this.tabPageAudiogram.ResumeLayout(false);
            this.tabPageAudiogram.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAudiogram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmployee.Properties)).EndInit();
            this.tabPageImportExport.ResumeLayout(false);
            this.tabPageImportExport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolFileType)).EndInit();
            this.groupcontrolFileType.ResumeLayout(false);
            this.groupcontrolFileType.PerformLayout();
            this.panelDelimiter.ResumeLayout(false);
            this.panelDelimiter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCompany.Properties)).EndInit();
            this.tabPageCompany.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCompany)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the add dialog for the selected tab, passing an empty GUID for a new record, then
        /// refills the matching grid. The audiogram case needs an employee chosen in
        /// lookUpEmployee. Any exception is swallowed by the empty catch.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.tabControl1.SelectedTab == this.tabPageCompany)
                {
                    new FormAddCompany("").ShowDialog(this);
                    this.mCompanyDataGridFill();
                }
                else if (this.tabControl1.SelectedTab == this.tabPageEmployee)
                {
                    if (this.tabControl2.SelectedTab == this.tabPageEmployeeList)
                    {
                        // The new employee is tied to the company chosen in lookUpCompany. The
                        // employee lookup is rebound too, so the new name can be picked on the
                        // audiogram tab.
                        new FormAddEmployee("", this.lookUpCompany.GetColumnValue("CompanyGUID").ToString()).ShowDialog(this);
                        this.lookUpEmployee.Properties.DataSource = ResultsDB.mEmployeeDataTable(this.lookUpCompany.GetColumnValue("CompanyGUID").ToString());
                        this.mEmployeeDataGridFill();
                    }
                    else if ((this.tabControl2.SelectedTab == this.tabPageAudiogram) && (this.lookUpEmployee.GetColumnValue("EmployeeGUID").ToString() != ""))
                    {
                        new FormAddAudiogram(this.lookUpEmployee.GetColumnValue("EmployeeGUID").ToString(), "").ShowDialog(this);
                        this.mAudiogramDataGridFill();
                    }
                }
                // Runs on every branch, including a dialog closed without saving, so the button
                // states match the refilled grids.
                this.mButtonsUpdateAll();
            }
            catch
            {
            }
        }

        /// <summary>
        /// After a Yes answer, walks every company and asks ResultsDB to delete it.
        /// buttonDelete_Click treats a false result from these delete calls as data still attached.
        /// When a company delete returns false, its employees are tried one by one, and when an
        /// employee delete returns false, each of that employee's audiograms is deleted.
        /// </summary>
        private void buttonCleanDB_Click(object sender, EventArgs e)
        {
            try
            {
                if (new FormDialog("", LanguageDB.mGetValue("CleanDBWarning"), MessageBoxButtons.YesNo, MessageBoxIcon.Question).ShowDialog() == DialogResult.Yes)
                {
                    // Each level is enumerated over a Copy() of its table, and the row ResultsDB
                    // holds is fetched again by GUID before the delete. The deletes therefore act
                    // on ResultsDB's rows rather than on the copies being enumerated.
                    foreach (ResultsDataSet.tbl_CompanyRow lCompanyCopy in ResultsDB.mCompanyDataTable().Copy() as ResultsDataSet.tbl_CompanyDataTable)
                    {
                        ResultsDataSet.tbl_CompanyRow lCompany = ResultsDB.mCompanyRowGet(lCompanyCopy.CompanyGUID);
                        if (!ResultsDB.mCompanyRowDelete(lCompany))
                        {
                            foreach (ResultsDataSet.tbl_EmployeeRow lEmployeeCopy in ResultsDB.mEmployeeDataTable(lCompany.CompanyGUID).Copy() as ResultsDataSet.tbl_EmployeeDataTable)
                            {
                                ResultsDataSet.tbl_EmployeeRow lEmployee = ResultsDB.mEmployeeRowGet(lEmployeeCopy.EmployeeGUID);
                                if (!ResultsDB.mEmployeeRowDelete(lEmployee))
                                {
                                    foreach (ResultsDataSet.tbl_AudiogramRow lAudiogramCopy in ResultsDB.mAudiogramDataTable(lEmployee.EmployeeGUID).Copy() as ResultsDataSet.tbl_AudiogramDataTable)
                                    {
                                        ResultsDataSet.tbl_AudiogramRow lAudiogram = ResultsDB.mAudiogramRowGet(lEmployee.EmployeeGUID, lAudiogramCopy.AudiogramGUID);
                                        ResultsDB.mAudiogramRowDelete(lAudiogram);
                                    }
                                }
                            }
                        }
                    }
                    // All three grids are refilled because rows at any level may be gone.
                    this.mEmployeeDataGridFill();
                    this.mCompanyDataGridFill();
                    this.mAudiogramDataGridFill();
                    this.mButtonsUpdateAll();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes the selected row of the current grid after a Yes/No confirmation, and answering
        /// No returns before any refill. When ResultsDB refuses the delete, the lowercased entity
        /// word, such as the "company" text, is put into the DataAssociatedDeleteNotAllowed format
        /// string.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            try
            {
                ResultsDataSet.tbl_CompanyRow row;
                if (this.tabControl1.SelectedTab == this.tabPageCompany)
                {
                    if (this.dgCompany.SelectedRows.Count != 0)
                    {
                        if (new FormDialog("", LanguageDB.mGetValue("DeleteSelectedRowConfirmation"), MessageBoxButtons.YesNo, MessageBoxIcon.Question).ShowDialog() == DialogResult.No)
                        {
                            return;
                        }
                        // The grid row is used only for its hidden GUID cell; the row to delete is
                        // fetched from ResultsDB by that GUID.
                        row = ResultsDB.mCompanyRowGet(this.dgCompany.SelectedRows[0].Cells["CompanyGUID"].Value.ToString());
                        if (!ResultsDB.mCompanyRowDelete(row))
                        {
                            new FormDialog("", string.Format(LanguageDB.mGetValue("DataAssociatedDeleteNotAllowed"), LanguageDB.mGetValue("company").ToLower()), MessageBoxButtons.OK, MessageBoxIcon.Asterisk).ShowDialog();
                        }
                    }
                }
                else if (this.tabControl1.SelectedTab == this.tabPageEmployee)
                {
                    ResultsDataSet.tbl_EmployeeRow row2;
                    if (this.tabControl2.SelectedTab == this.tabPageEmployeeList)
                    {
                        if (this.dgEmployee.SelectedRows.Count != 0)
                        {
                            if (new FormDialog("", LanguageDB.mGetValue("DeleteSelectedRowConfirmation"), MessageBoxButtons.YesNo, MessageBoxIcon.Question).ShowDialog() == DialogResult.No)
                            {
                                return;
                            }
                            row2 = ResultsDB.mEmployeeRowGet(this.dgEmployee.SelectedRows[0].Cells["EmployeeGUID"].Value.ToString());
                            if (!ResultsDB.mEmployeeRowDelete(row2))
                            {
                                new FormDialog("", string.Format(LanguageDB.mGetValue("DataAssociatedDeleteNotAllowed"), LanguageDB.mGetValue("employee").ToLower()), MessageBoxButtons.OK, MessageBoxIcon.Asterisk).ShowDialog();
                            }
                        }
                    }
                    else if ((this.tabControl2.SelectedTab == this.tabPageAudiogram) && ((this.lookUpEmployee.GetColumnValue("EmployeeGUID").ToString() != "") && (this.dgAudiogram.SelectedRows.Count != 0)))
                    {
                        if (new FormDialog("", LanguageDB.mGetValue("DeleteSelectedRowConfirmation"), MessageBoxButtons.YesNo, MessageBoxIcon.Question).ShowDialog() == DialogResult.No)
                        {
                            return;
                        }
                        // Audiogram rows are looked up by the pair of employee GUID and audiogram
                        // GUID.
                        MelneTra.Database.Results.ResultsDataSet.tbl_AudiogramRow row3 = ResultsDB.mAudiogramRowGet(this.lookUpEmployee.GetColumnValue("EmployeeGUID").ToString(), this.dgAudiogram.SelectedRows[0].Cells["AudiogramGUID"].Value.ToString());
                        if (!ResultsDB.mAudiogramRowDelete(row3))
                        {
                            new FormDialog("", string.Format(LanguageDB.mGetValue("DataAssociatedDeleteNotAllowed"), LanguageDB.mGetValue("audiogram").ToLower()), MessageBoxButtons.OK, MessageBoxIcon.Asterisk).ShowDialog();
                        }
                    }
                }
                // All grids are refilled whichever tab acted, so counts and selections stay in
                // step after a delete.
                this.mCompanyDataGridFill();
                this.mEmployeeDataGridFill();
                this.mAudiogramDataGridFill();
                this.mButtonsUpdateAll();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the chosen company's employees to a new spreadsheet or delimited text file. When
        /// called from buttonImportTemplate, it writes only the header row. A company is required
        /// except for the template. An exception shows its message and stack trace, and the
        /// progress bar is hidden once the try block ends or throws.
        /// </summary>
        private void buttonExport_Click(object sender, EventArgs e)
        {
            MelneTra.Database.Results.ResultsDataSet.tbl_EmployeeDataTable table;
            bool lWriteFailed;
            StreamWriter writer;
            try
            {
                if ((this.lookUpCompany.ItemIndex == -1) && (sender != this.buttonImportTemplate))
                {
                    return;
                }
                this.FileDialog = new SaveFileDialog();
                if (sender == this.buttonImportTemplate)
                {
                    // The default name is the localized text followed by the current time as year,
                    // month, day, hour, minute and second. Each part is joined with "-" and
                    // zero-padded, "d4" for the year and "d2" for the rest.
                    this.FileDialog.FileName = LanguageDB.mGetValue("ImportTemplate") + "-" + DateTime.Now.Year.ToString("d4") + "-" + DateTime.Now.Month.ToString("d2") + "-" + DateTime.Now.Day.ToString("d2") + "-" + DateTime.Now.Hour.ToString("d2") + "-" + DateTime.Now.Minute.ToString("d2") + "-" + DateTime.Now.Second.ToString("d2");
                }
                else
                {
                    this.FileDialog.FileName = LanguageDB.mGetValue("Export") + "-" + DateTime.Now.Year.ToString("d4") + "-" + DateTime.Now.Month.ToString("d2") + "-" + DateTime.Now.Day.ToString("d2") + "-" + DateTime.Now.Hour.ToString("d2") + "-" + DateTime.Now.Minute.ToString("d2") + "-" + DateTime.Now.Second.ToString("d2");
                }
                // The filter follows the file-type radio buttons. Only *.xls is offered for
                // saving, but a typed name containing ".xlsx" switches to the ACE provider below.
                if (this.radioButtonXLSFile.Checked)
                {
                    this.FileDialog.Filter = "Excel Files (*.xls)|*.xls";
                }
                else
                {
                    this.FileDialog.Filter = "Text Files (*.txt)|*.txt";
                }
                if (this.FileDialog.ShowDialog(this) != DialogResult.Cancel)
                {
                    // An existing file is removed first, so that CREATE TABLE in
                    // mEmployeeInfoWrite starts with no file instead of meeting a sheet or file of
                    // the same name.
                    if (File.Exists(this.FileDialog.FileName))
                    {
                        File.Delete(this.FileDialog.FileName);
                    }
                    // Export headers always use the interface language. mCheckAllInfo builds them
                    // from languageID, so this assignment must come before it. When the delimiter
                    // is invalid, mCheckAllInfo returns false and nothing is written.
                    this.languageID = InfoClass.Instance.Language.ID;
                    if (this.mCheckAllInfo())
                    {
                        table = ResultsDB.mEmployeeDataTable(this.lookUpCompany.GetColumnValue("CompanyGUID").ToString());
                        OleDbConnection lConnection = new OleDbConnection();
                        string lTableName = "";
                        if (this.radioButtonXLSFile.Checked)
                        {
                            // HDR=YES makes the first row the header row, which is where the
                            // CREATE TABLE in mEmployeeInfoWrite puts the localized column names.
                            if (this.FileDialog.FileName.Contains(".xlsx"))
                            {
                                lConnection = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + this.FileDialog.FileName + ";Mode=ReadWrite;Extended Properties='Excel 12.0 Xml;HDR=YES'");
                            }
                            else
                            {
                                lConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.FileDialog.FileName + ";Mode=ReadWrite;Extended Properties='Excel 8.0;HDR=YES'");
                            }
                            // Through the Excel driver, a CREATE TABLE with this name makes a
                            // worksheet. Import later looks for the same localized name followed
                            // by "$".
                            lTableName = LanguageDB.mGetValue("Employee", this.languageID);
                        }
                        else
                        {
                            // The text driver reads Schema.ini from the file's folder, with one
                            // section per file name. For "C:\out\list.txt" with delimiter ";",
                            // this writes C:\out\Schema.ini holding "[list.txt]" and
                            // "Format=Delimited(;)". The connection's data source is then "C:\out"
                            // and the table name is "list.txt".
                            writer = new StreamWriter(this.FileDialog.FileName.Substring(0, this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1) + "Schema.ini");
                            writer.WriteLine("[" + this.FileDialog.FileName.Substring(this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1) + "]");
                            if (this.delimiter == "\t")
                            {
                                writer.WriteLine("Format=TabDelimited");
                            }
                            else
                            {
                                writer.WriteLine("Format=Delimited(" + this.delimiter + ")");
                            }
                            writer.Close();
                            lConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.FileDialog.FileName.Substring(0, this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar)) + ";Extended Properties='text;HDR=Yes;FMT=Delimited'");
                            lTableName = this.FileDialog.FileName.Substring(this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                        }
                        // For the template, pCreateTemplateOnly is true, so only the header row is
                        // created and the fetched employees are not written.
                        if (sender == this.buttonImportTemplate)
                        {
                            lWriteFailed = this.mEmployeeInfoWrite(lConnection, lTableName, table, true, false);
                        }
                        else
                        {
                            lWriteFailed = this.mEmployeeInfoWrite(lConnection, lTableName, table, false, false);
                        }
                        // Runs in both branches. For a spreadsheet no Schema.ini was written, and
                        // File.Delete does not throw for a missing file.
                        File.Delete(this.FileDialog.FileName.Substring(0, this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1) + "Schema.ini");
                        // mEmployeeInfoWrite returns true on failure, so false here means success.
                        if (!lWriteFailed)
                        {
                            new FormDialog("", LanguageDB.mGetValue("OperationSuccess"), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
                        }
                        else
                        {
                            new FormDialog("", LanguageDB.mGetValue("OperationFailed"), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
                        }
                        this.mButtonsUpdateAll();
                    }
                }
            }
            catch (Exception exception)
            {
                new FormDialog("", exception.Message.ToString(), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
                new FormDialog("", exception.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
            }
            this.progressBar1.Visible = false;
        }

        /// <summary>
        /// Builds the import/export header names in the language of languageID and checks the
        /// text-file delimiter. It returns true for a spreadsheet or the Tab choice; for Other,
        /// only when textBoxDelimiter holds exactly one character that is not a double quote. Each
        /// refusal sets an error on the box. It also shows or hides the delimiter controls, and
        /// through mImportExportButtonsUpdate it runs on every relevant control change.
        /// </summary>
        private bool mCheckAllInfo()
        {
            this.errorProvider.SetError(this.textBoxDelimiter, "");
            this.errorCol = "Errors";
            if (LanguageDB.mGetValue("Errors") != "")
            {
                this.errorCol = LanguageDB.mGetValue("Errors");
            }
            // The asterisk marks the three required columns in the written header; the last-name
            // header, for example, becomes "*" followed by the localized LastName text.
            this.lastNameCol = "*" + LanguageDB.mGetValue("LastName", this.languageID);
            this.firstNameCol = "*" + LanguageDB.mGetValue("FirstName", this.languageID);
            this.exposureCol = "*" + LanguageDB.mGetValue("ExposureLevel", this.languageID);
            this.numberCol = LanguageDB.mGetValue("Number", this.languageID);
            this.sectionCol = LanguageDB.mGetValue("Section", this.languageID);
            this.functionCol = LanguageDB.mGetValue("Function", this.languageID);
            // The delimiter controls only apply to text files, so they are hidden while the
            // spreadsheet option is checked.
            this.panelDelimiter.Visible = !this.radioButtonXLSFile.Checked;
            if (!this.radioButtonXLSFile.Checked)
            {
                this.textBoxDelimiter.Visible = this.radioButtonOtherDelimiter.Checked;
                if (this.radioButtonTabDelimiter.Checked)
                {
                    // Tab returns before the text box checks, so any text left in the box is
                    // ignored.
                    this.delimiter = "\t";
                    return true;
                }
                // The checks run in this order. ";;" gets SingleCharacterOnly, a double quote gets
                // DelimiterNotDoubleQuotes, an empty box gets Required, and ";" passes and becomes
                // the delimiter.
                if (this.textBoxDelimiter.Text.Length > 1)
                {
                    this.errorProvider.SetError(this.textBoxDelimiter, LanguageDB.mGetValue("SingleCharacterOnly"));
                    return false;
                }
                if (this.textBoxDelimiter.Text == "\"")
                {
                    this.errorProvider.SetError(this.textBoxDelimiter, LanguageDB.mGetValue("DelimiterNotDoubleQuotes"));
                    return false;
                }
                if (this.textBoxDelimiter.Text == "")
                {
                    this.errorProvider.SetError(this.textBoxDelimiter, LanguageDB.mGetValue("Required"));
                    return false;
                }
                this.delimiter = this.textBoxDelimiter.Text;
            }
            return true;
        }

        /// <summary>
        /// Shared by the spreadsheet radio button, the Other radio button and the delimiter box, so
        /// each change reruns the checks and the enabling of the import/export buttons.
        /// </summary>
        private void mControlChanged(object sender, EventArgs e)
        {
            this.mImportExportUpdateStep();
        }

        /// <summary>
        /// When the company changes, the employee grid and employee lookup are rebound to that
        /// company's employees and the chosen employee is cleared. importStep becomes 2 once a
        /// company is chosen and 1 when none is, and the second mImportExportUpdateStep call shows
        /// the instructions and file-type group for the new step.
        /// </summary>
        private void lookUpComp_EditValueChanged(object sender, EventArgs e)
        {
            this.mEmployeeDataGridFill();
            this.lookUpEmployee.Properties.DataSource = ResultsDB.mEmployeeDataTable(this.lookUpCompany.GetColumnValue("CompanyGUID").ToString());
            this.lookUpEmployee.EditValue = "";
            this.mButtonsUpdateAll();
            this.mImportExportUpdateStep();
            if (this.lookUpCompany.ItemIndex == -1)
            {
                this.importStep = 1;
            }
            else
            {
                this.importStep = 2;
            }
            this.mImportExportUpdateStep();
        }

        /// <summary>
        /// A different employee means a different audiogram list and a different Add/Modify/Delete
        /// state.
        /// </summary>
        private void lookUpEmployee_EditValueChanged(object sender, EventArgs e)
        {
            this.mAudiogramDataGridFill();
            this.mButtonsUpdateAll();
        }

        /// <summary>
        /// Double-clicking a company or employee row acts like Modify Selection. buttonModify_Click
        /// reads the selection itself and does not use its arguments.
        /// </summary>
        private void dg_DoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            this.buttonModify_Click(null, null);
        }

        /// <summary>
        /// Does nothing while a fill method has EnableViewEvents off, so rebinding cannot overwrite
        /// companyGUID. Otherwise it remembers the selected row's GUID for reselection after the
        /// next refill.
        /// </summary>
        private void dgCompany_SelectionChanged(object sender, EventArgs e)
        {
            if (!FormMain.Instance.EnableViewEvents)
            {
                return;
            }
            if (this.dgCompany.SelectedRows.Count > 0)
            {
                this.companyGUID = this.dgCompany.SelectedRows[0].Cells["CompanyGUID"].Value.ToString();
            }
            this.mButtonsUpdateAll();
        }

        /// <summary>
        /// Same pattern as the company grid: it remembers employeeGUID unless a fill is in
        /// progress.
        /// </summary>
        private void dgEmployee_SelectionChanged(object sender, EventArgs e)
        {
            if (!FormMain.Instance.EnableViewEvents)
            {
                return;
            }
            if (this.dgEmployee.SelectedRows.Count > 0)
            {
                this.employeeGUID = this.dgEmployee.SelectedRows[0].Cells["EmployeeGUID"].Value.ToString();
            }
            this.mButtonsUpdateAll();
        }

        /// <summary>
        /// Same pattern for audiograms. The remembered audiogramGUID is the one
        /// mAudiogramDataGridSelectRow looks for after a refill.
        /// </summary>
        private void dgAudiogram_SelectionChanged(object sender, EventArgs e)
        {
            if (!FormMain.Instance.EnableViewEvents)
            {
                return;
            }
            if (this.dgAudiogram.SelectedRows.Count > 0)
            {
                this.audiogramGUID = this.dgAudiogram.SelectedRows[0].Cells["AudiogramGUID"].Value.ToString();
            }
            this.mButtonsUpdateAll();
        }

        /// <summary>
        /// Reads employees for the chosen company from a spreadsheet or delimited text file. It
        /// first finds the language whose header names the file uses; mCheckAllInfo then builds the
        /// headers in that language and mEmployeeInfoRead imports the rows. Failed rows come back
        /// in a table, which is written beside the source as a "_Errors" file with
        /// interface-language headers. Any exception, including no company chosen and an
        /// unrecognized file, is shown as a message.
        /// </summary>
        private void buttonImport_Click(object sender, EventArgs e)
        {
            bool found;
            OleDbConnection conn = new OleDbConnection();
            try
            {
                if (this.lookUpCompany.ItemIndex == -1)
                {
                    throw new Exception("To import employees, please select a company from the dropdown under the employee tab");
                }
                // Called once per import, before mEmployeeInfoRead opens any FormImportConflict
                // dialog.
                FormImportConflict.mResetApplyToAll();
                this.FileDialog = new OpenFileDialog();
                if (this.radioButtonXLSFile.Checked)
                {
                    this.FileDialog.Filter = "Excel Files (*.xls;*.xlsx)|*.xls;*.xlsx";
                }
                else
                {
                    this.FileDialog.Filter = "Text Files (*.txt)|*.txt";
                }
                // The dialog result is not checked. A cancelled dialog leaves FileName empty,
                // File.Exists returns false for it, and nothing further happens.
                this.FileDialog.ShowDialog(this);
                if (File.Exists(this.FileDialog.FileName))
                {
                    this.languageID = InfoClass.Instance.Language.ID;
                    DataTable dataTable = new DataTable();
                    DataSet dataSet = new DataSet();
                    found = false;
                    if (this.radioButtonXLSFile.Checked)
                    {
                        if (this.FileDialog.FileName.Contains(".xlsx"))
                        {
                            // HDR=YES reads the first row as headers, and IMEX=1 makes the driver
                            // read mixed-type columns as text.
                            conn = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + this.FileDialog.FileName + ";Extended Properties='Excel 12.0 Xml;HDR=YES;IMEX=1'");
                        }
                        else
                        {
                            conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.FileDialog.FileName + ";Extended Properties='Excel 8.0;HDR=YES;IMEX=1'");
                        }
                        conn.Open();
                        // The OLE DB Tables schema lists the worksheets, and column 2 of each row
                        // is TABLE_NAME, which the driver gives a trailing "$". For each language,
                        // the sheet named after that language's "Employee" text is read. The
                        // language is accepted when LastName, FirstName and ExposureLevel appear
                        // with or without the asterisk and Number, Section and Function appear as
                        // they are.
                        DataTable schemaTable = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                        DataRow[] rowArray = schemaTable.Select("TABLE_NAME<>''");
                        foreach (DataRow row in rowArray)
                        {
                            foreach (LanguagesDataSet.tbl_LanguagesRow lLanguage in LanguageDB.mGetLanguages())
                            {
                                if (row[2].ToString() == (LanguageDB.mGetValue("Employee", lLanguage.ID) + "$"))
                                {
                                    OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [" + LanguageDB.mGetValue("Employee", lLanguage.ID) + "$]", conn);
                                    adapter.Fill(dataSet);
                                    conn.Close();
                                    if (dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("LastName", lLanguage.ID)) || dataSet.Tables[0].Columns.Contains("*" + LanguageDB.mGetValue("LastName", lLanguage.ID)))
                                    {
                                        if (dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("FirstName", lLanguage.ID)) || dataSet.Tables[0].Columns.Contains("*" + LanguageDB.mGetValue("FirstName", lLanguage.ID)))
                                        {
                                            if (dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("ExposureLevel", lLanguage.ID)) || dataSet.Tables[0].Columns.Contains("*" + LanguageDB.mGetValue("ExposureLevel", lLanguage.ID)))
                                            {
                                                if (dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("Number", lLanguage.ID)) && dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("Section", lLanguage.ID)) && dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("Function", lLanguage.ID)))
                                                {
                                                    this.languageID = lLanguage.ID;
                                                    found = true;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Uses the same Schema.ini scheme as export: it is written before the text
                        // driver opens the folder and deleted right after the read. The header row
                        // is then matched against each language by the same rule as for
                        // spreadsheets.
                        StreamWriter writer = new StreamWriter(this.FileDialog.FileName.Substring(0, this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1) + "Schema.ini");
                        writer.WriteLine("[" + this.FileDialog.FileName.Substring(this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1) + "]");
                        if (this.delimiter == "\t")
                        {
                            writer.WriteLine("Format=TabDelimited");
                        }
                        else
                        {
                            writer.WriteLine("Format=Delimited(" + this.delimiter + ")");
                        }
                        writer.Close();
                        conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.FileDialog.FileName.Substring(0, this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar)) + ";Extended Properties='text;HDR=Yes;FMT=Delimited'");
                        conn.Open();
                        OleDbDataAdapter adapter2 = new OleDbDataAdapter("SELECT * FROM [" + this.FileDialog.FileName.Substring(this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1) + "]", conn);
                        adapter2.Fill(dataSet);
                        conn.Close();
                        File.Delete(this.FileDialog.FileName.Substring(0, this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1) + "Schema.ini");
                        foreach (LanguagesDataSet.tbl_LanguagesRow lLanguage in LanguageDB.mGetLanguages())
                        {
                            if (dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("LastName", lLanguage.ID)) || dataSet.Tables[0].Columns.Contains("*" + LanguageDB.mGetValue("LastName", lLanguage.ID)))
                            {
                                if (dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("FirstName", lLanguage.ID)) || dataSet.Tables[0].Columns.Contains("*" + LanguageDB.mGetValue("FirstName", lLanguage.ID)))
                                {
                                    if (dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("ExposureLevel", lLanguage.ID)) || dataSet.Tables[0].Columns.Contains("*" + LanguageDB.mGetValue("ExposureLevel", lLanguage.ID)))
                                    {
                                        if (dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("Number", lLanguage.ID)) && dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("Section", lLanguage.ID)) && dataSet.Tables[0].Columns.Contains(LanguageDB.mGetValue("Function", lLanguage.ID)))
                                        {
                                            this.languageID = lLanguage.ID;
                                            found = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // A file whose headers fit no language ends here, and the catch below shows
                    // the FileNotRecognized text.
                    if (!found)
                    {
                        throw new Exception(LanguageDB.mGetValue("FileNotRecognized"));
                    }
                    // Runs after languageID was set to the file's language, so the header fields
                    // match the file's own headers when mEmployeeInfoRead looks them up.
                    if (this.mCheckAllInfo())
                    {
                        dataTable = this.mEmployeeInfoRead(dataSet, this.languageID);
                        this.mEmployeeDataGridFill();
                        // No returned rows means every row was imported.
                        if (dataTable.Rows.Count == 0)
                        {
                            new FormDialog("", LanguageDB.mGetValue("OperationSuccess"), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
                        }
                        else
                        {
                            // The error file sits beside the source with "_Errors" before the
                            // extension; "C:\data\staff.xls", for example, becomes
                            // "C:\data\staff_Errors.xls".
                            string lErrorFileName = this.FileDialog.FileName.Substring(0, this.FileDialog.FileName.LastIndexOf(".")) + "_Errors" + this.FileDialog.FileName.Substring(this.FileDialog.FileName.LastIndexOf("."));
                            if (File.Exists(lErrorFileName))
                            {
                                File.Delete(lErrorFileName);
                            }
                            // Switching back to the interface language and rerunning mCheckAllInfo
                            // gives the error file interface-language headers. A false result
                            // returns here without writing the file and without hiding the
                            // progress bar.
                            this.languageID = InfoClass.Instance.Language.ID;
                            if (!this.mCheckAllInfo())
                            {
                                return;
                            }
                            if (this.radioButtonXLSFile.Checked)
                            {
                                if (this.FileDialog.FileName.Contains(".xlsx"))
                                {
                                    conn = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + lErrorFileName + ";Mode=ReadWrite;Extended Properties='Excel 12.0 Xml;HDR=YES'");
                                }
                                else
                                {
                                    conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + lErrorFileName + ";Mode=ReadWrite;Extended Properties='Excel 8.0;HDR=YES'");
                                }
                                // With pIncludeErrorMessages true, an extra Errors column carries
                                // each row's message.
                                this.mEmployeeInfoWrite(conn, LanguageDB.mGetValue("Employee", this.languageID), dataTable, false, true);
                            }
                            else
                            {
                                // Schema.ini goes in the source folder but uses the error file's
                                // name as its section, since the error file is the table being
                                // created.
                                StreamWriter writer2 = new StreamWriter(this.FileDialog.FileName.Substring(0, this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1) + "Schema.ini");
                                writer2.WriteLine("[" + lErrorFileName.Substring(lErrorFileName.LastIndexOf(Path.DirectorySeparatorChar) + 1) + "]");
                                if (this.delimiter == "\t")
                                {
                                    writer2.WriteLine("Format=TabDelimited");
                                }
                                else
                                {
                                    writer2.WriteLine("Format=Delimited(" + this.delimiter + ")");
                                }
                                writer2.Close();
                                conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.FileDialog.FileName.Substring(0, this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar)) + ";Extended Properties='text;HDR=Yes;FMT=Delimited'");
                                this.mEmployeeInfoWrite(conn, lErrorFileName.Substring(lErrorFileName.LastIndexOf(Path.DirectorySeparatorChar) + 1), dataTable, false, true);
                                File.Delete(this.FileDialog.FileName.Substring(0, this.FileDialog.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1) + "Schema.ini");
                            }
                            // The message ends with the full error-file path so the user can find
                            // the rejected rows.
                            new FormDialog("", LanguageDB.mGetValue("OperationFailed") + Environment.NewLine + LanguageDB.mGetValue("ErrorFile") + ": " + lErrorFileName, MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
                        }
                        this.mButtonsUpdateAll();
                    }
                }
            }
            catch (Exception exception)
            {
                // conn may be the first, never-opened connection when the failure came before any
                // file was opened.
                new FormDialog("", exception.Message, MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
                conn.Close();
            }
            this.progressBar1.Visible = false;
        }

        /// <summary>
        /// Appends every table of another results .mdb file chosen by the user into the local
        /// Results.mdb under common application data. The tables are first ordered so that each
        /// table comes after the tables of its parent relations, and then each is copied with one
        /// INSERT INTO ... SELECT from the other file. ResultsDB.ds.EnforceConstraints is off
        /// during the copy and set back on afterwards even after a failure, because both catches
        /// are empty and fall through to that line.
        /// </summary>
        private void buttonImportDB_Click(object sender, EventArgs e)
        {
            try
            {
                this.FileDialog = new OpenFileDialog();
                this.FileDialog.ShowDialog(this);
                // Only names containing ".mdb" are accepted. Cancelling leaves an empty name,
                // which File.Exists rejects.
                if (!File.Exists(this.FileDialog.FileName) || !this.FileDialog.FileName.Contains(".mdb"))
                {
                    return;
                }
                OleDbConnection connection = new OleDbConnection {
                    ConnectionString = ConnectionStringMaker.GetConnectionstring("Results.mdb", Environment.SpecialFolder.CommonApplicationData)
                };
                connection.ConnectionString = connection.ConnectionString + ";Jet OLEDB:Global Partial Bulk Ops=1;";
                connection.Open();
                try
                {
                    this.progressBar1.Value = 0;
                    // There is one step for the ordering plus one per table, so three tables give
                    // a maximum of 4.
                    this.progressBar1.Maximum = ResultsDB.mTablesGet().Count + 1;
                    this.progressBar1.Visible = true;
                    ResultsDB.ds.EnforceConstraints = false;
                    DataTable[] lOrderedTables = new DataTable[ResultsDB.mTablesGet().Count];
                    int index = 0;
                    // Order the tables so that every parent table comes before its child tables.
                    do
                    {
                        // Each pass places every table whose parent tables are all placed and that
                        // is not placed yet. Suppose the tables come as Audiogram, Company,
                        // Employee, with Employee under Company and Audiogram under Employee. The
                        // first pass places Company and Employee, the second places Audiogram, and
                        // the loop ends when index reaches the table count.
                        foreach (DataTable current in ResultsDB.mTablesGet())
                        {
                            bool lAllParentsPlaced = true;
                            foreach (DataRelation relation in current.ParentRelations)
                            {
                                bool lParentPlaced = false;
                                for (int i = 0; i < index; i++)
                                {
                                    if (lOrderedTables[i].TableName == relation.ParentTable.TableName)
                                    {
                                        lParentPlaced = true;
                                        break;
                                    }
                                }
                                if (!lParentPlaced)
                                {
                                    lAllParentsPlaced = false;
                                    break;
                                }
                            }
                            if (lAllParentsPlaced)
                            {
                                bool lAlreadyPlaced = false;
                                for (int j = 0; j < index; j++)
                                {
                                    if (lOrderedTables[j].TableName == current.TableName)
                                    {
                                        lAlreadyPlaced = true;
                                        break;
                                    }
                                }
                                if (!lAlreadyPlaced)
                                {
                                    lOrderedTables[index] = current;
                                    index++;
                                }
                            }
                        }
                    }
                    while (index != lOrderedTables.Length);
                    this.progressBar1.PerformStep();
                    // DoEvents lets the form repaint the progress bar between the blocking
                    // statements.
                    Application.DoEvents();
                    foreach (DataTable table in lOrderedTables)
                    {
                        // The IN clause names the other .mdb as an external source, with its
                        // password from EncryptDecryptMgr.Decrypt. SELECT * needs each table to
                        // have the same columns in the same order in both files.
                        string cmdText = "INSERT INTO " + table.TableName + " SELECT * FROM " + table.TableName + " IN '' [MS Access;pwd=" + EncryptDecryptMgr.Decrypt("") + ";DATABASE=" + this.FileDialog.FileName + "]";
                        new OleDbCommand(cmdText, connection).ExecuteNonQuery();
                        this.progressBar1.PerformStep();
                        Application.DoEvents();
                    }
                }
                catch
                {
                }
                connection.Close();
            }
            catch
            {
            }
            ResultsDB.ds.EnforceConstraints = true;
            this.progressBar1.Visible = false;
        }

        /// <summary>
        /// Opens the edit dialog with the GUID of the selected row in the current grid, then
        /// refills that grid. With no selection nothing opens, and exceptions are swallowed.
        /// </summary>
        private void buttonModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.tabControl1.SelectedTab == this.tabPageCompany)
                {
                    if (this.dgCompany.SelectedRows.Count != 0)
                    {
                        new FormAddCompany(this.dgCompany.SelectedRows[0].Cells["CompanyGUID"].Value.ToString()).ShowDialog(this);
                        this.mCompanyDataGridFill();
                    }
                }
                else if (this.tabControl1.SelectedTab == this.tabPageEmployee)
                {
                    if (this.tabControl2.SelectedTab == this.tabPageEmployeeList)
                    {
                        if (this.dgEmployee.SelectedRows.Count != 0)
                        {
                            // The employee dialog also gets the chosen company's GUID.
                            new FormAddEmployee(this.dgEmployee.SelectedRows[0].Cells["EmployeeGUID"].Value.ToString(), this.lookUpCompany.GetColumnValue("CompanyGUID").ToString()).ShowDialog(this);
                            this.mEmployeeDataGridFill();
                        }
                    }
                    else if ((this.tabControl2.SelectedTab == this.tabPageAudiogram) && ((this.lookUpEmployee.GetColumnValue("EmployeeGUID").ToString() != "") && (this.dgAudiogram.SelectedRows.Count != 0)))
                    {
                        new FormAddAudiogram(this.lookUpEmployee.GetColumnValue("EmployeeGUID").ToString(), this.dgAudiogram.SelectedRows[0].Cells["AudiogramGUID"].Value.ToString()).ShowDialog(this);
                        this.mAudiogramDataGridFill();
                    }
                }
                this.mButtonsUpdateAll();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Imports each row of the first table in pDataSet into the chosen company. It returns the
        /// rows that could not be imported, each with an error text under errorCol, so an empty
        /// result means every row was taken. An exception outside the per-row handling is shown
        /// with its stack trace, and the rows collected so far are returned.
        /// </summary>
        private DataTable mEmployeeInfoRead(DataSet pDataSet, int pLanguageID)
        {
            bool lCancelled = false;
            // Cloning the employee table gives its columns without rows, and errorCol is added for
            // the messages.
            DataTable lErrorTable = ResultsDB.mEmployeeDataTable("").Clone();
            try
            {
                if (!lErrorTable.Columns.Contains(this.errorCol))
                {
                    lErrorTable.Columns.Add(this.errorCol);
                }
                // The file is recognized with or without the asterisk of the required headers, so
                // the columns are read under the name the file gives them.
                if (!pDataSet.Tables[0].Columns.Contains(this.lastNameCol))
                {
                    this.lastNameCol = this.lastNameCol.Substring(1);
                }
                if (!pDataSet.Tables[0].Columns.Contains(this.firstNameCol))
                {
                    this.firstNameCol = this.firstNameCol.Substring(1);
                }
                if (!pDataSet.Tables[0].Columns.Contains(this.exposureCol))
                {
                    this.exposureCol = this.exposureCol.Substring(1);
                }
                // The chosen company's existing employees are fetched once and used to find
                // duplicates by name.
                ResultsDataSet.tbl_EmployeeDataTable lExistingEmployees = ResultsDB.mEmployeeDataTable(this.lookUpCompany.GetColumnValue("CompanyGUID").ToString());
                this.progressBar1.Value = 0;
                this.progressBar1.Maximum = pDataSet.Tables[0].Rows.Count;
                this.progressBar1.Visible = true;
                foreach (DataRow row in pDataSet.Tables[0].Rows)
                {
                    ResultsDataSet.tbl_EmployeeRow lImportedRow = null;
                    try
                    {
                        // A row matches when both the last name and the first name are equal.
                        // Apostrophes are doubled for the Select filter, so "O'Brien" becomes
                        // LastName='O''Brien'.
                        ResultsDataSet.tbl_EmployeeRow[] lMatches = lExistingEmployees.Select("LastName='" + row[this.lastNameCol].ToString().Replace("'", "''") + "' AND FirstName='" + row[this.firstNameCol].ToString().Replace("'", "''") + "'") as ResultsDataSet.tbl_EmployeeRow[];
                        if (lMatches.Length == 0)
                        {
                            // With no match, ResultsDB supplies a new row, which
                            // mEmployeeRowUpdate saves once all fields are set.
                            lImportedRow = ResultsDB.mEmployeeRowNew();
                        }
                        else
                        {
                            // With a match, the imported values go into a detached row with a
                            // fresh GUID. That row is only compared with the matches and handed to
                            // FormImportConflict.
                            lImportedRow = lExistingEmployees.Clone().NewRow() as ResultsDataSet.tbl_EmployeeRow;
                            lImportedRow.EmployeeGUID = Guid.NewGuid().ToString();
                        }
                        lImportedRow.CompanyGUID = this.lookUpCompany.GetColumnValue("CompanyGUID").ToString();
                        lImportedRow.LastName = row[this.lastNameCol].ToString();
                        lImportedRow.FirstName = row[this.firstNameCol].ToString();
                        // Exposure text that does not convert to a number leaves the value at 0.
                        lImportedRow.Exposure = 0.0;
                        try
                        {
                            lImportedRow.Exposure = Convert.ToDouble(row[this.exposureCol].ToString());
                        }
                        catch
                        {
                        }
                        // Exposure may be 0 or from 80 to 120 inclusive: 85 and 0 pass, while 75
                        // and 121 throw and send the row to the error table.
                        if (((lImportedRow.Exposure != 0.0) && (lImportedRow.Exposure < 80.0)) || (lImportedRow.Exposure > 120.0))
                        {
                            throw new Exception("80 <= Exposure <= 120 OR exposure = 0");
                        }
                        // These columns are read without a presence check, because recognizing the
                        // file already required them.
                        lImportedRow.Number = row[this.numberCol].ToString();
                        lImportedRow.Section = row[this.sectionCol].ToString();
                        lImportedRow.Function = row[this.functionCol].ToString();
                        if (lMatches.Length == 0)
                        {
                            lImportedRow = ResultsDB.mEmployeeRowUpdate(lImportedRow);
                        }
                        else
                        {
                            for (int i = 0; i < lMatches.Length; i++)
                            {
                                bool lIdentical = true;
                                // The comparison starts at the third column, so the first two
                                // columns are left out, and values are compared as trimmed text. A
                                // match that is identical in every compared column needs no
                                // dialog.
                                for (int j = 2; j < lMatches[i].ItemArray.Length; j++)
                                {
                                    if (lMatches[i].ItemArray[j].ToString().Trim() != lImportedRow.ItemArray[j].ToString().Trim())
                                    {
                                        lIdentical = false;
                                        break;
                                    }
                                }
                                if (!lIdentical)
                                {
                                    FormImportConflict conflict = new FormImportConflict(lMatches[i], lImportedRow);
                                    if (!conflict.IsDisposed)
                                    {
                                        // Cancel stops the whole import: lCancelled makes the
                                        // catch mark this row with OperationCancelled and leave
                                        // the row loop.
                                        if (conflict.ShowDialog(this) == DialogResult.Cancel)
                                        {
                                            lCancelled = true;
                                            throw new Exception("User cancelled");
                                        }
                                        // When mOldRecordKept returns false, the remaining matches
                                        // are not compared.
                                        if (!conflict.mOldRecordKept())
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        Application.DoEvents();
                    }
                    catch
                    {
                        // Any failure in the row hands the row built so far to mEmployeeRowDelete
                        // and records the source values. lImportedRow is still null when the
                        // failure came before a row was made.
                        ResultsDB.mEmployeeRowDelete(lImportedRow);
                        DataRow lErrorRow = lErrorTable.NewRow();
                        lErrorRow["EmployeeGUID"] = Guid.NewGuid().ToString();
                        lErrorRow["LastName"] = row[this.lastNameCol].ToString();
                        lErrorRow["FirstName"] = row[this.firstNameCol].ToString();
                        lErrorRow["Exposure"] = 0;
                        try
                        {
                            lErrorRow["Exposure"] = Convert.ToDouble(row[this.exposureCol].ToString());
                        }
                        catch
                        {
                        }
                        // The optional columns are checked here because the failure may have come
                        // from a missing column.
                        if (row.Table.Columns.Contains(this.numberCol))
                        {
                            lErrorRow["Number"] = row[this.numberCol].ToString();
                        }
                        else
                        {
                            lErrorRow["Number"] = "";
                        }
                        if (row.Table.Columns.Contains(this.sectionCol))
                        {
                            lErrorRow["Section"] = row[this.sectionCol].ToString();
                        }
                        else
                        {
                            lErrorRow["Section"] = "";
                        }
                        if (row.Table.Columns.Contains(this.functionCol))
                        {
                            lErrorRow["Function"] = row[this.functionCol].ToString();
                        }
                        else
                        {
                            lErrorRow["Function"] = "";
                        }
                        // Each name problem is followed by ";". A row missing both names gets the
                        // LastName text, " = ", the Required text and ";", then the same for
                        // FirstName, all in the file's language. The exposure message is appended
                        // without a separator.
                        string lErrors = "";
                        if (lErrorRow["LastName"].ToString() == "")
                        {
                            lErrors = lErrors + LanguageDB.mGetValue("LastName", this.languageID) + " = " + LanguageDB.mGetValue("Required", this.languageID) + ";";
                        }
                        if (lErrorRow["FirstName"].ToString() == "")
                        {
                            lErrors = lErrors + LanguageDB.mGetValue("FirstName", this.languageID) + " = " + LanguageDB.mGetValue("Required", this.languageID) + ";";
                        }
                        try
                        {
                            double lExposure = Convert.ToDouble(lErrorRow["Exposure"].ToString());
                            if (((lExposure != 0.0) && (lExposure < 80.0)) || (lExposure > 120.0))
                            {
                                lErrors = lErrors + "80 <= " + LanguageDB.mGetValue("ExposureLevel", this.languageID) + " <= 120 " + LanguageDB.mGetValue("or", this.languageID) + " " + LanguageDB.mGetValue("ExposureLevel", this.languageID) + " = 0";
                            }
                        }
                        catch
                        {
                        }
                        // On cancel, the OperationCancelled text is appended directly after any
                        // listed problems.
                        if (lCancelled)
                        {
                            string outstring = String.Format("{0}{1}", lErrors, LanguageDB.mGetValue("OperationCancelled")); 
                            lErrorRow[this.errorCol] = outstring;
                        }
                        else
                        {
                            lErrorRow[this.errorCol] = lErrors;
                        }
                        lErrorTable.Rows.Add(lErrorRow);
                        if (lCancelled)
                        {
                            break;
                        }
                    }
                    // The progress bar steps once per source row. Rows after a cancel are not
                    // reached, because the loop has already been left.
                    this.progressBar1.PerformStep();
                }
            }
            catch (Exception exception)
            {
                new FormDialog("", exception.Message, MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
                new FormDialog("", exception.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
            }
            return lErrorTable;
        }

        /// <summary>
        /// Creates pTableName on pConnection with the six header fields as columns, plus the
        /// localized Errors column when pIncludeErrorMessages is true. Unless pCreateTemplateOnly
        /// is true, it then inserts one row per row of pDT. It returns true when any command failed
        /// and false otherwise; either way it closes the connection and opens the written file with
        /// Program.mStartFile. Open is outside the try, so a failure to open reaches the caller.
        /// </summary>
        private bool mEmployeeInfoWrite(OleDbConnection pConnection, string pTableName, DataTable pDT, bool pCreateTemplateOnly, bool pIncludeErrorMessages)
        {
            bool failed;
            pConnection.Open();
            try
            {
                string cmdText = "CREATE TABLE [" + pTableName + "] (";
                // The column names come from the header fields, so mCheckAllInfo must already have
                // run for the intended language.
                cmdText = cmdText + "[" + this.lastNameCol + "] char(255), ";
                cmdText = cmdText + "[" + this.firstNameCol + "] char(255), ";
                cmdText = cmdText + "[" + this.exposureCol + "] integer, ";
                cmdText = cmdText + "[" + this.numberCol + "] char(255), ";
                cmdText = cmdText + "[" + this.sectionCol + "] char(255), ";
                cmdText = cmdText + "[" + this.functionCol + "] char(255)";
                if (pIncludeErrorMessages)
                {
                    cmdText = cmdText + ", [" + LanguageDB.mGetValue("Errors") + "] char(255)";
                }
                cmdText = cmdText + ")";
                new OleDbCommand(cmdText, pConnection).ExecuteNonQuery();
                if (!pCreateTemplateOnly)
                {
                    this.progressBar1.Value = 0;
                    this.progressBar1.Visible = true;
                    this.progressBar1.Maximum = pDT.Rows.Count;
                    foreach (DataRow row in pDT.Rows)
                    {
                        cmdText = "INSERT INTO [" + pTableName + "] (";
                        cmdText = cmdText + "[" + this.lastNameCol + "], ";
                        cmdText = cmdText + "[" + this.firstNameCol + "], ";
                        cmdText = cmdText + "[" + this.exposureCol + "], ";
                        cmdText = cmdText + "[" + this.numberCol + "], ";
                        cmdText = cmdText + "[" + this.sectionCol + "], ";
                        cmdText = cmdText + "[" + this.functionCol + "]";
                        if (pIncludeErrorMessages)
                        {
                            cmdText = cmdText + ", [" + LanguageDB.mGetValue("Errors") + "]";
                        }
                        // OLE DB binds "?" parameters by position, not by name, so the parameters
                        // below are added in the same order as the column list.
                        cmdText = cmdText + ") values (?, ?, ?, ?, ?, ?";
                        if (pIncludeErrorMessages)
                        {
                            cmdText = cmdText + ", ?";
                        }
                        cmdText = cmdText + ")";
                        OleDbCommand insertCommand = new OleDbCommand(cmdText, pConnection);
                        // Values are read by the dataset's own column names, whatever language the
                        // headers use.
                        insertCommand.Parameters.AddWithValue("@LastName", row["LastName"].ToString());
                        insertCommand.Parameters.AddWithValue("@FirstName", row["FirstName"].ToString());
                        // An empty Exposure is written as DBNull instead of being converted.
                        if (row["Exposure"].ToString() != "")
                        {
                            insertCommand.Parameters.Add("@Exposure", OleDbType.Double).Value = Convert.ToDouble(row["Exposure"]);
                        }
                        else
                        {
                            insertCommand.Parameters.Add("@Exposure", OleDbType.Double).Value = DBNull.Value;
                        }
                        insertCommand.Parameters.AddWithValue("@Number", row["Number"].ToString());
                        insertCommand.Parameters.AddWithValue("@Section", row["Section"].ToString());
                        insertCommand.Parameters.AddWithValue("@Function", row["Function"].ToString());
                        if (pIncludeErrorMessages)
                        {
                            insertCommand.Parameters.AddWithValue("@Errors", row[this.errorCol].ToString());
                        }
                        insertCommand.ExecuteNonQuery();
                        this.progressBar1.PerformStep();
                    }
                }
                failed = false;
            }
            catch
            {
                failed = true;
            }
            pConnection.Close();
            // For a text connection, DataSource is the folder, so the file path is the folder
            // joined with the table name. For a spreadsheet, DataSource is the file itself.
            if (pConnection.ConnectionString.Contains("Extended Properties='text"))
            {
                Program.mStartFile(Path.Combine(pConnection.DataSource, pTableName));
            }
            else
            {
                Program.mStartFile(pConnection.DataSource);
            }
            return failed;
        }

        /// <summary>
        /// Reapplies fonts and language texts and refills all three grids while EnableViewEvents is
        /// off, then sets the flag back and refreshes the buttons.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            FormMain.Instance.EnableViewEvents = false;
            Program.mSetFonts(this.dgCompany);
            Program.mSetFonts(this.dgEmployee);
            Program.mSetFonts(this.dgAudiogram);
            this.mCompanyDataGridFill();
            this.mEmployeeDataGridFill();
            this.mAudiogramDataGridFill();
            Program.mSetLanguage(this);
            base.ResumeLayout(false);
            FormMain.Instance.EnableViewEvents = true;
            this.mButtonsUpdateAll();
        }

        /// <summary>
        /// Binds the company lookup, sets the step-1 instruction text and runs mAdjustCulture for
        /// the first fill. An exception is shown with its stack trace and then rethrown.
        /// </summary>
        private void FormEmployeeManager_Load(object sender, System.EventArgs e)
        {
            try
            {
                Program.mSetFonts(this.lookUpCompany);
                Program.mSetFonts(this.lookUpEmployee);
                this.lookUpCompany.Properties.DataSource = ResultsDB.mCompanyDataTableEnglishCountries();
                this.labelImportExportInstructions.Text = LanguageDB.mGetValue("ImportExportInstructions1");
                this.mAdjustCulture(false);
            }
            catch (Exception exception)
            {
                new FormDialog("", exception.Message, MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
                new FormDialog("", exception.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
                throw exception;
            }          
        }

        /// <summary>
        /// Rebinds the audiogram grid to the chosen employee's audiograms, or to an empty employee
        /// GUID when none is chosen, newest Date first with the key columns hidden. The remembered
        /// audiogramGUID is reselected afterwards.
        /// </summary>
        private void mAudiogramDataGridFill()
        {
            FormMain.Instance.EnableViewEvents = false;
            string lEmployeeGUID = "";
            if (this.lookUpEmployee.ItemIndex > -1)
            {
                lEmployeeGUID = this.lookUpEmployee.GetColumnValue("EmployeeGUID").ToString();
            }
            this.dgAudiogram.DataSource = ResultsDB.mAudiogramDataTable(lEmployeeGUID);
            // Sorting runs only when the grid has rows.
            if (this.dgAudiogram.Rows.Count > 0)
            {
                this.dgAudiogram.Sort(this.dgAudiogram.Columns["Date"], ListSortDirection.Descending);
            }
            this.dgAudiogram.Columns["AudiogramGUID"].Visible = false;
            this.dgAudiogram.Columns["EmployeeGUID"].Visible = false;
            FormMain.Instance.EnableViewEvents = true;
            this.mAudiogramDataGridSelectRow();
        }

        private void mAudiogramDataGridSelectRow()
        {
            if ((this.audiogramGUID != "") && (this.audiogramGUID != null))
            {
                FormMain.Instance.EnableViewEvents = false;
                this.dgAudiogram.ClearSelection();
                foreach (DataGridViewRow row in this.dgAudiogram.Rows)
                {
                    if (row.Cells["AudiogramGUID"].Value.ToString() == this.audiogramGUID)
                    {
                        row.Selected = true;
                        break;
                    }
                }
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        /// <summary>
        /// Rebinds the company grid sorted by Name, reselects the company that was selected before
        /// the call, and rebinds lookUpCompany to the same company data.
        /// </summary>
        private void mCompanyDataGridFill()
        {
            FormMain.Instance.EnableViewEvents = false;
            this.companyGUID = "";
            if (this.dgCompany.SelectedRows.Count > 0)
            {
                this.companyGUID = this.dgCompany.SelectedRows[0].Cells["CompanyGUID"].Value.ToString();
            }
            // The selection was captured before this line because rebinding the grid replaces its
            // rows and selection.
            this.dgCompany.DataSource = ResultsDB.mCompanyDataTableEnglishCountries();
            if (this.dgCompany.Rows.Count > 0)
            {
                this.dgCompany.Sort(this.dgCompany.Columns["Name"], ListSortDirection.Ascending);
            }
            this.dgCompany.Columns["CompanyGUID"].Visible = false;
            mCompanyDataGridSelectRow();
            this.lookUpCompany.Properties.DataSource = ResultsDB.mCompanyDataTableEnglishCountries();
            FormMain.Instance.EnableViewEvents = true;
        }

        /// <summary>
        /// Clears the selection and selects the first row whose hidden GUID equals companyGUID.
        /// With no remembered GUID, the grid's selection after binding is left as it is.
        /// </summary>
        private void mCompanyDataGridSelectRow()
        {
            if ((this.companyGUID != "") && (this.companyGUID != null))
            {
                FormMain.Instance.EnableViewEvents = false;
                this.dgCompany.ClearSelection();
                foreach (DataGridViewRow row in this.dgCompany.Rows)
                {
                    if (row.Cells["CompanyGUID"].Value.ToString() == this.companyGUID)
                    {
                        row.Selected = true;
                        break;
                    }
                }
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        /// <summary>
        /// Rebinds the employee grid to the chosen company's employees sorted by LastName, or to an
        /// empty company GUID when none is chosen. It then reselects the employee selected before
        /// the call and rebinds the employee lookup when a company is chosen.
        /// </summary>
        private void mEmployeeDataGridFill()
        {
            FormMain.Instance.EnableViewEvents = false;
            this.employeeGUID = "";
            if (this.dgEmployee.SelectedRows.Count > 0)
            {
                this.employeeGUID = this.dgEmployee.SelectedRows[0].Cells["EmployeeGUID"].Value.ToString();
            }
            string lCompanyGUID = "";
            if (this.lookUpCompany.ItemIndex != -1)
            {
                lCompanyGUID = this.lookUpCompany.GetColumnValue("CompanyGUID").ToString();
            }
            this.dgEmployee.DataSource = ResultsDB.mEmployeeDataTable(lCompanyGUID);
            if (this.dgEmployee.Rows.Count > 0)
            {
                this.dgEmployee.Sort(this.dgEmployee.Columns["LastName"], ListSortDirection.Ascending);
            }
            this.dgEmployee.Columns["CompanyGUID"].Visible = false;
            this.dgEmployee.Columns["EmployeeGUID"].Visible = false;
            this.mEmployeeDataGridSelectRow();
            if (this.lookUpCompany.ItemIndex != -1)
            {
                this.lookUpEmployee.Properties.DataSource = ResultsDB.mEmployeeDataTable(this.lookUpCompany.GetColumnValue("CompanyGUID").ToString());
            }
            FormMain.Instance.EnableViewEvents = true;
        }

        /// <summary>
        /// Same reselection as for companies, using employeeGUID and the hidden EmployeeGUID cell.
        /// </summary>
        private void mEmployeeDataGridSelectRow()
        {
            if ((this.employeeGUID != "") && (this.employeeGUID != null))
            {
                FormMain.Instance.EnableViewEvents = false;
                this.dgEmployee.ClearSelection();
                foreach (DataGridViewRow row in this.dgEmployee.Rows)
                {
                    if (row.Cells["EmployeeGUID"].Value.ToString() == this.employeeGUID)
                    {
                        row.Selected = true;
                        break;
                    }
                }
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        /// <summary>
        /// Import, Export and Create Import Template are enabled together, and only when
        /// mCheckAllInfo passes and a company is chosen.
        /// </summary>
        private void mImportExportButtonsUpdate()
        {
            if (this.mCheckAllInfo() && (this.lookUpCompany.ItemIndex != -1))
            {
                this.buttonImport.Enabled = true;
                this.buttonExport.Enabled = true;
                this.buttonImportTemplate.Enabled = true;
            }
            else
            {
                this.buttonImport.Enabled = false;
                this.buttonExport.Enabled = false;
                this.buttonImportTemplate.Enabled = false;
            }
        }

        /// <summary>
        /// The text key is "ImportExportInstructions" plus the step, "ImportExportInstructions2"
        /// for example. Step 1 hides the file-type group and step 2 shows it.
        /// </summary>
        private void mImportExportUpdateStep()
        {
            this.labelImportExportInstructions.Text = LanguageDB.mGetValue("ImportExportInstructions" + this.importStep.ToString());
            if (this.importStep == 1)
            {
                this.groupcontrolFileType.Visible = false;
            }
            else if (this.importStep == 2)
            {
                this.groupcontrolFileType.Visible = true;
            }
            this.mImportExportButtonsUpdate();
        }

        /// <summary>
        /// Shows Add/Modify/Delete with company, employee or audiogram icons, or
        /// Import/Export/template on the import tab. tabControl2 is examined only when the company
        /// tab is not selected. Add needs the required company, and for audiograms the employee;
        /// Modify and Delete need a selected row. The timer runs while a needed choice is missing,
        /// and stopping it makes both labels visible again so they do not stay hidden mid-blink.
        /// </summary>
        private void mButtonsUpdateAll()
        {
            if (this.tabControl1.SelectedTab == this.tabPageCompany)
            {
                this.buttonAdd.Visible = true;
                this.buttonModify.Visible = true;
                this.buttonDelete.Visible = true;
                this.buttonImport.Visible = false;
                this.buttonExport.Visible = false;
                this.buttonImportTemplate.Visible = false;
                this.buttonAdd.Image = Properties.Resources.Icon_CompanyAdd_32x32;
                this.buttonModify.Image = Properties.Resources.Icon_CompanyModify_32x32;
                this.buttonDelete.Image = Properties.Resources.Icon_CompanyDelete_32x32;
                this.timer1.Enabled = false;
                this.labelCompany.Visible = true;
                this.labelEmployee.Visible = true;
                this.buttonAdd.Enabled = true;
                if (this.dgCompany.SelectedRows.Count > 0)
                {
                    this.buttonModify.Enabled = true;
                    this.buttonDelete.Enabled = true;
                }
                else
                {
                    this.buttonModify.Enabled = false;
                    this.buttonDelete.Enabled = false;
                }
            }
            else if (this.tabControl2.SelectedTab == this.tabPageEmployeeList)
            {
                this.buttonAdd.Visible = true;
                this.buttonModify.Visible = true;
                this.buttonDelete.Visible = true;
                this.buttonImport.Visible = false;
                this.buttonExport.Visible = false;
                this.buttonImportTemplate.Visible = false;
                this.buttonAdd.Image = Properties.Resources.Icon_EmployeeAdd_32x32;
                this.buttonModify.Image = Properties.Resources.Icon_EmployeeModify_32x32;
                this.buttonDelete.Image = Properties.Resources.Icon_EmployeeDelete_32x32;
                if (this.lookUpCompany.ItemIndex != -1)
                {
                    this.buttonAdd.Enabled = true;
                    this.timer1.Enabled = false;
                    this.labelCompany.Visible = true;
                    this.labelEmployee.Visible = true;
                }
                else
                {
                    this.buttonAdd.Enabled = false;
                    this.timer1.Enabled = true;
                }
                if (this.dgEmployee.SelectedRows.Count > 0)
                {
                    this.buttonModify.Enabled = true;
                    this.buttonDelete.Enabled = true;
                }
                else
                {
                    this.buttonModify.Enabled = false;
                    this.buttonDelete.Enabled = false;
                }
            }
            else if (this.tabControl2.SelectedTab == this.tabPageAudiogram)
            {
                this.buttonAdd.Visible = true;
                this.buttonModify.Visible = true;
                this.buttonDelete.Visible = true;
                this.buttonImport.Visible = false;
                this.buttonExport.Visible = false;
                this.buttonImportTemplate.Visible = false;
                this.buttonAdd.Image = Properties.Resources.Icon_AudiogramAdd_32x32;
                this.buttonModify.Image = Properties.Resources.Icon_AudiogramModify_32x32;
                this.buttonDelete.Image = Properties.Resources.Icon_AudiogramDelete_32x32;
                if ((this.lookUpCompany.ItemIndex != -1) && (this.lookUpEmployee.ItemIndex != -1))
                {
                    this.buttonAdd.Enabled = true;
                    this.timer1.Enabled = false;
                    this.labelCompany.Visible = true;
                    this.labelEmployee.Visible = true;
                }
                else
                {
                    this.buttonAdd.Enabled = false;
                    this.timer1.Enabled = true;
                }
                if (this.dgAudiogram.SelectedRows.Count > 0)
                {
                    this.buttonModify.Enabled = true;
                    this.buttonDelete.Enabled = true;
                }
                else
                {
                    this.buttonModify.Enabled = false;
                    this.buttonDelete.Enabled = false;
                }
            }
            else if (this.tabControl2.SelectedTab == this.tabPageImportExport)
            {
                this.buttonAdd.Visible = false;
                this.buttonModify.Visible = false;
                this.buttonDelete.Visible = false;
                this.buttonImport.Visible = true;
                this.buttonExport.Visible = true;
                this.buttonImportTemplate.Visible = true;
                if (this.lookUpCompany.ItemIndex != -1)
                {
                    this.timer1.Enabled = false;
                    this.labelCompany.Visible = true;
                    this.labelEmployee.Visible = true;
                }
                else
                {
                    this.timer1.Enabled = true;
                }
                this.mImportExportButtonsUpdate();
            }
        }

        private void SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mono builds a grid's columns again when its tab page is shown: the keys stay hidden.
            this.dgCompany.Columns["CompanyGUID"].Visible = this.dgEmployee.Columns["CompanyGUID"].Visible = this.dgEmployee.Columns["EmployeeGUID"].Visible = false;
            this.dgAudiogram.Columns["AudiogramGUID"].Visible = this.dgAudiogram.Columns["EmployeeGUID"].Visible = false;
            this.mButtonsUpdateAll();
        }

        /// <summary>
        /// On each tick, flips labelCompany while no company is chosen, otherwise labelEmployee
        /// while no employee is chosen.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this.lookUpCompany.ItemIndex == -1)
            {
                this.labelCompany.Visible = !this.labelCompany.Visible;
            }
            else if (this.lookUpEmployee.ItemIndex == -1)
            {
                this.labelEmployee.Visible = !this.labelEmployee.Visible;
            }
        }

        /// <summary>
        /// Closes the form; the data changes were already saved by the individual dialogs and
        /// ResultsDB calls.
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
