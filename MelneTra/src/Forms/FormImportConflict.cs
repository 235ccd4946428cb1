/*
 * A dialog that shows an existing and an incoming company or employee record side by side and lets
 * the user settle the clash by keeping, replacing, merging either way, or adding the incoming
 * record as a separate entry. Each constructor copies both rows into one-row tables cloned from
 * the stored schema and seeds the result table with the existing row. The radio button handlers
 * rebuild that result row, and mSaveToDBAndExit writes it through ResultsDB unless "keep" is
 * selected. A static remembered choice is shared by every instance, so once "Apply to all" is
 * ticked, later dialogs pick the same option, save and close inside their constructor;
 * mResetApplyToAll clears it.
 */
using System;
using System.Windows.Forms;
using MelneTra.Database.Results;
using System.Data;
using MelneTra.Database;

namespace MelneTra.Forms
{
    public class FormImportConflict : Form, IEARfitWindow
    {
        /// <summary>
        /// dtOld and dtNew each hold one copied row for the existing and incoming grids; dtResult
        /// holds the row that will be saved in row 0, plus a second row showing the existing record
        /// while "Add" is chosen.
        /// </summary>
        private DataTable dtOld;
        private DataTable dtNew;
        private DataTable dtResult;
        /// <summary>
        /// Static, so it outlives each dialog and is seen by every later instance; None means the
        /// user is asked.
        /// </summary>
        private static ApplyToAllDialogResult applyToAll;
        private System.ComponentModel.IContainer components;
        private Panel panelConflict;
        private RadioButton radioButtonAdd;
        private Label labelResult;
        private Label labelNew;
        private Label labelExisting;
        private RadioButton radioButtonMergeIntoNew;
        private RadioButton radioButtonMergeIntoOld;
        private RadioButton radioButtonNew;
        private RadioButton radioButtonOld;
        private DataGridView dgResult;
        private DataGridView dgNew;
        private DataGridView dgExisting;
        private PictureBox pictureBoxIcon;
        private Label labelMessage;
        private DevExpress.XtraEditors.SimpleButton buttonProceed;
        private CheckBox checkBoxApplyAll;

        /// <summary>
        /// One value per option radio button; None means no remembered choice.
        /// </summary>
        public enum ApplyToAllDialogResult
        {
            None,
            Existing,
            New,
            MergeIntoExisting,
            MergeIntoNew,
            Add
        }

        /// <summary>
        /// Left true by the company constructor and set false by the employee one; it decides which
        /// key and name columns the handlers and the save touch.
        /// </summary>
        private bool aCompanyImport = true;
        /// <summary>
        /// Set false by mSaveToDBAndExit whenever any option other than "keep existing" is
        /// selected.
        /// </summary>
        private bool aOldRecordKept = true;

        /// <summary>
        /// Clears the remembered choice so the next conflict is shown to the user instead of being
        /// resolved automatically.
        /// </summary>
        public static void mResetApplyToAll()
        {
            applyToAll = ApplyToAllDialogResult.None;
        }

        /// <summary>
        /// True when the stored record was left untouched by this dialog.
        /// </summary>
        public bool mOldRecordKept()
        {
            return(aOldRecordKept);
        }

        // Mono builds the grids' columns again when the form is shown: the keys stay hidden.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            foreach (DataGridView lGrid in new DataGridView[] { dgExisting, dgNew, dgResult })
                foreach (string lKey in new string[] { "CompanyGUID", "EmployeeGUID", "CountryCode" })
                    if (lGrid.Columns.Contains(lKey)) lGrid.Columns[lKey].Visible = false;
        }

        /// <summary>
        /// View events on the main form are switched off while texts are applied; pIncremental true
        /// skips reloading the language texts.
        /// </summary>
        public void mAdjustCulture(Boolean pIncremental)
        {
            FormMain.Instance.EnableViewEvents = false;

            if (!pIncremental)
            {
                Program.mSetLanguage(this);
            }           
            ResumeLayout(false);
            FormMain.Instance.EnableViewEvents = true;
        }
      
        public FormImportConflict(ResultsDataSet.tbl_CompanyRow pOld, ResultsDataSet.tbl_CompanyRow pNew)
        {
            InitializeComponent();

            Program.mSetFonts(dgExisting);
            Program.mSetFonts(dgNew);
            Program.mSetFonts(dgResult);
            // Clone copies only the schema, so each table starts empty with the company columns
            // and then gets an extra text column for the country name shown in the grids.
            dtOld = ResultsDB.mCompanyDataTable().Clone();
            dtNew = ResultsDB.mCompanyDataTable().Clone();
            dtResult = ResultsDB.mCompanyDataTable().Clone();
            dtOld.Columns.Add("Country", System.Type.GetType("System.String"));
            dtNew.Columns.Add("Country", System.Type.GetType("System.String"));
            dtResult.Columns.Add("Country", System.Type.GetType("System.String"));
            // ItemArray is assigned by position; the source row has one value fewer, so the
            // trailing Country column keeps its default until the lookup fills it from the integer
            // CountryCode.
            DataRow rOld = dtOld.NewRow();
            rOld.ItemArray = pOld.ItemArray;
            rOld["Country"] = LanguageDB.mGetCountry(Convert.ToInt32(pOld["CountryCode"])).Country;
            dtOld.Rows.Add(rOld);
            DataRow rNew = dtNew.NewRow();
            rNew.ItemArray = pNew.ItemArray;
            rNew["Country"] = LanguageDB.mGetCountry(Convert.ToInt32(pNew["CountryCode"])).Country;
            dtNew.Rows.Add(rNew);
            // The result starts as the existing record, matching "keep existing", which the
            // designer checks by default.
            DataRow rResult = dtResult.NewRow();
            rResult.ItemArray = pOld.ItemArray;
            rResult["Country"] = LanguageDB.mGetCountry(Convert.ToInt32(rResult["CountryCode"])).Country;
            dtResult.Rows.Add(rResult);
            dgExisting.DataSource = dtOld;
            dgNew.DataSource = dtNew;
            dgResult.DataSource = dtResult;

            // The keys are hidden in every grid but stay in the tables, where the handlers and the
            // save rely on them.
            dgExisting.Columns["CompanyGUID"].Visible = false;
            dgNew.Columns["CompanyGUID"].Visible = false;
            dgResult.Columns["CompanyGUID"].Visible = false;

            dgExisting.Columns["CountryCode"].Visible = false;
            dgNew.Columns["CountryCode"].Visible = false;
            dgResult.Columns["CountryCode"].Visible = false;

            pictureBoxIcon.Image = System.Drawing.SystemIcons.Warning.ToBitmap();
            mAdjustCulture(false);
            
            // With a remembered choice, checking the matching button runs its handler to build
            // dtResult, then the record is saved and the form closed before it is shown. For
            // Existing the button is already checked, so no handler runs and dtResult still equals
            // the old row.
            if (applyToAll == ApplyToAllDialogResult.None)
                return;
            if (applyToAll == ApplyToAllDialogResult.Existing)
            {
                radioButtonOld.Checked = true;
            }
            else if (applyToAll == ApplyToAllDialogResult.New)
            {
                radioButtonNew.Checked = true;
            }
            else if (applyToAll == ApplyToAllDialogResult.MergeIntoExisting)
            {
                radioButtonMergeIntoOld.Checked = true;
            }
            else if (applyToAll == ApplyToAllDialogResult.MergeIntoNew)
            {
                radioButtonMergeIntoNew.Checked = true;
            }
            else if (applyToAll == ApplyToAllDialogResult.Add)
            {
                radioButtonAdd.Checked = true;
            }
            mSaveToDBAndExit();
        }

        /// <summary>
        /// Employee variant: no Country column is added, and all three tables are cloned from the
        /// employee table of the existing record's company.
        /// </summary>
        public FormImportConflict(ResultsDataSet.tbl_EmployeeRow pOld, ResultsDataSet.tbl_EmployeeRow pNew)
        {
            InitializeComponent();

            Program.mSetFonts(dgExisting);
            Program.mSetFonts(dgNew);
            Program.mSetFonts(dgResult);
            dtOld = ResultsDB.mEmployeeDataTable(pOld.CompanyGUID).Clone();
            dtNew = ResultsDB.mEmployeeDataTable(pOld.CompanyGUID).Clone();
            dtResult = ResultsDB.mEmployeeDataTable(pOld.CompanyGUID).Clone();
            DataRow rOld = dtOld.NewRow();
            rOld.ItemArray = pOld.ItemArray;
            dtOld.Rows.Add(rOld);
            DataRow rNew = dtNew.NewRow();
            rNew.ItemArray = pNew.ItemArray;
            dtNew.Rows.Add(rNew);
            DataRow rResult = dtResult.NewRow();
            rResult.ItemArray = pOld.ItemArray;
            dtResult.Rows.Add(rResult);
            dgExisting.DataSource = dtOld;
            dgNew.DataSource = dtNew;
            dgResult.DataSource = dtResult;
            dgExisting.Columns["EmployeeGUID"].Visible = false;
            dgNew.Columns["EmployeeGUID"].Visible = false;
            dgResult.Columns["EmployeeGUID"].Visible = false;
            dgExisting.Columns["CompanyGUID"].Visible = false;
            dgNew.Columns["CompanyGUID"].Visible = false;
            dgResult.Columns["CompanyGUID"].Visible = false;
            // Switches the handlers and the save to the employee key and the LastName column.
            aCompanyImport = false;

            pictureBoxIcon.Image = System.Drawing.SystemIcons.Warning.ToBitmap();
            mAdjustCulture(false);

            if (applyToAll == ApplyToAllDialogResult.None)
                return;
            if (applyToAll == ApplyToAllDialogResult.Existing)
            {
                radioButtonOld.Checked = true;
            }
            else if (applyToAll == ApplyToAllDialogResult.New)
            {
                radioButtonNew.Checked = true;
            }
            else if (applyToAll == ApplyToAllDialogResult.MergeIntoExisting)
            {
                radioButtonMergeIntoOld.Checked = true;
            }
            else if (applyToAll == ApplyToAllDialogResult.MergeIntoNew)
            {
                radioButtonMergeIntoNew.Checked = true;
            }
            else if (applyToAll == ApplyToAllDialogResult.Add)
            {
                radioButtonAdd.Checked = true;
            }
            mSaveToDBAndExit();
        }

        /// <summary>
        /// A second result row exists only after "Add"; it is dropped before the existing values
        /// are restored.
        /// </summary>
        private void radioButtonOld_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (dtResult.Rows.Count > 1)
                {
                    // The row was added and never accepted, so Delete removes it outright and the
                    // count returns to one.
                    dtResult.Rows[1].Delete();
                }
                dtResult.Rows[0].ItemArray = dtOld.Rows[0].ItemArray;
            }
            catch
            {
            }
           
        }

        /// <summary>
        /// Takes the incoming values but restores the existing keys, so the save overwrites the
        /// stored record instead of creating one.
        /// </summary>
        private void radioButtonNew_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (dtResult.Rows.Count > 1)
                {
                    dtResult.Rows[1].Delete();
                }
                dtResult.Rows[0].ItemArray = dtNew.Rows[0].ItemArray;
                dtResult.Rows[0]["CompanyGUID"] = dtOld.Rows[0]["CompanyGUID"];
                if (!aCompanyImport)
                {
                    dtResult.Rows[0]["EmployeeGUID"] = dtOld.Rows[0]["EmployeeGUID"];
                }
            }
            catch
            {
            }
        }

        private void radioButtonMergeIntoOld_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (dtResult.Rows.Count > 1)
                {
                    dtResult.Rows[1].Delete();
                }
                dtResult.Rows[0].ItemArray = dtOld.Rows[0].ItemArray;
                // Fills only empty fields of the existing values. DBNull also gives "" from
                // ToString, so nulls count as empty. Example: old City "" and new City "Lyon"
                // gives "Lyon", while a non-empty old Name is kept.
                for (int i = 0; i < dtResult.Rows[0].ItemArray.Length; i++)
                {
                    if (dtResult.Rows[0].ItemArray[i].ToString() == "")
                    {
                        dtResult.Rows[0][i] = dtNew.Rows[0].ItemArray[i];
                    }
                }
            }
            catch
            {
            }
        }

        private void radioButtonMergeIntoNew_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (dtResult.Rows.Count > 1)
                {
                    dtResult.Rows[1].Delete();
                }
                dtResult.Rows[0].ItemArray = dtNew.Rows[0].ItemArray;
                dtResult.Rows[0]["CompanyGUID"] = dtOld.Rows[0]["CompanyGUID"];
                if (!aCompanyImport)
                {
                    dtResult.Rows[0]["EmployeeGUID"] = dtOld.Rows[0]["EmployeeGUID"];
                }
                // The keys were copied from the old row just before this loop, so they are never
                // empty here. Only empty incoming fields take the existing values.
                for (int i = 0; i < dtResult.Rows[0].ItemArray.Length; i++)
                {
                    if (dtResult.Rows[0].ItemArray[i].ToString() == "")
                    {
                        dtResult.Rows[0][i] = dtOld.Rows[0].ItemArray[i];
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the incoming record as a new entry with a fresh key of its own. The loop finds
        /// the smallest suffix starting at 1 whose suffixed name is not yet stored; quotes are
        /// doubled for the Select filter. Example: Name "Acme" with "Acme_1" already stored gives
        /// "Acme_2".
        /// </summary>
        private void radioButtonAdd_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                dtResult.Rows[0].ItemArray = dtNew.Rows[0].ItemArray;
                if (aCompanyImport)
                {
                    dtResult.Rows[0]["CompanyGUID"] = System.Guid.NewGuid().ToString();
                }
                else if (!aCompanyImport)
                {
                    dtResult.Rows[0]["EmployeeGUID"] = System.Guid.NewGuid().ToString();
                }
                int i = 0;
                DataRow[] sel;
                do
                {
                    i++;
                    if (aCompanyImport)
                    {
                        sel = ResultsDB.mCompanyDataTable().Select("Name='" + dtResult.Rows[0]["Name"].ToString().Replace("'", "''") + "_" + i + "'");
                    }
                    else
                    {
                        // For employees the search runs in the company named by the incoming row's
                        // CompanyGUID.
                        sel = ResultsDB.mEmployeeDataTable(dtResult.Rows[0]["CompanyGUID"].ToString()).Select("LastName='" + dtResult.Rows[0]["LastName"].ToString().Replace("'", "''") + "_" + i + "'");
                    }
                } while (sel.Length != 0);
                dtResult.Rows[0][aCompanyImport ? "Name" : "LastName"] = dtResult.Rows[0][aCompanyImport ? "Name" : "LastName"].ToString() + "_" + i;
                // The existing record is shown as a second row beneath the new entry; only row 0
                // is saved.
                DataRow row = dtResult.NewRow();
                row.ItemArray = dtOld.Rows[0].ItemArray;
                dtResult.Rows.Add(row);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only this path sets DialogResult to OK; the automatic path in the constructors closes
        /// without setting it.
        /// </summary>
        private void ButtonProceed_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            mSaveToDBAndExit();
        }

        /// <summary>
        /// Nothing is written for "keep existing". "Add" starts from a new stored row; every other
        /// option fetches the stored row by the key in dtResult, which the handlers set to the
        /// existing record's key.
        /// </summary>
        private void mSaveToDBAndExit()
        {
            if (!radioButtonOld.Checked)
            {
                aOldRecordKept = false;
                if (aCompanyImport)
                {
                    ResultsDataSet.tbl_CompanyRow row;
                    if (radioButtonAdd.Checked)
                    {
                        row = ResultsDB.mCompanyRowNew();
                    }
                    else
                    {
                        row = ResultsDB.mCompanyRowGet(dtResult.Rows[0]["CompanyGUID"].ToString());
                    }
                    // The display-only Country column must be removed so the ItemArray matches the
                    // company schema by position.
                    dtResult.Columns.Remove("Country");
                    row.ItemArray = dtResult.Rows[0].ItemArray;
                    row = ResultsDB.mCompanyRowUpdate(row);
                }
                else
                {
                    ResultsDataSet.tbl_EmployeeRow row;
                    if (radioButtonAdd.Checked)
                    {
                        row = ResultsDB.mEmployeeRowNew();
                    }
                    else
                    {
                        row = ResultsDB.mEmployeeRowGet(dtResult.Rows[0]["EmployeeGUID"].ToString());
                    }
                    row.ItemArray = dtResult.Rows[0].ItemArray;
                    row = ResultsDB.mEmployeeRowUpdate(row);
                }
            }
            // Remembering the choice here makes every later dialog apply it from its constructor
            // until mResetApplyToAll runs.
            if (checkBoxApplyAll.Checked)
            {
                if (radioButtonOld.Checked)
                {
                    applyToAll = ApplyToAllDialogResult.Existing;
                }
                else if (radioButtonNew.Checked)
                {
                    applyToAll = ApplyToAllDialogResult.New;
                }
                else if (radioButtonMergeIntoOld.Checked)
                {
                    applyToAll = ApplyToAllDialogResult.MergeIntoExisting;
                }
                else if (radioButtonMergeIntoNew.Checked)
                {
                    applyToAll = ApplyToAllDialogResult.MergeIntoNew;
                }
                else if (radioButtonAdd.Checked)
                {
                    applyToAll = ApplyToAllDialogResult.Add;
                }
            }
            Close();
        }

        /// <summary>
        /// Releases the designer container's components before the base form is disposed.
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
        /// Designer layout: the option buttons are wired to the handlers above, "keep existing"
        /// starts checked, the grids are read-only single-row selection, and the form stays on top
        /// centred over its parent.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormImportConflict));
            this.panelConflict = new Panel();
            this.radioButtonAdd = new RadioButton();
            this.labelResult = new Label();
            this.labelNew = new Label();
            this.labelExisting = new Label();
            this.radioButtonMergeIntoNew = new RadioButton();
            this.radioButtonMergeIntoOld = new RadioButton();
            this.radioButtonNew = new RadioButton();
            this.radioButtonOld = new RadioButton();
            this.dgResult = new DataGridView();
            this.dgNew = new DataGridView();
            this.dgExisting = new DataGridView();
            this.pictureBoxIcon = new PictureBox();
            this.labelMessage = new Label();
            this.buttonProceed = new DevExpress.XtraEditors.SimpleButton();
            this.checkBoxApplyAll = new CheckBox();
            this.panelConflict.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgExisting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // panelConflict
            // 
            this.panelConflict.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panelConflict.Controls.Add(this.radioButtonAdd);
            this.panelConflict.Controls.Add(this.labelResult);
            this.panelConflict.Controls.Add(this.labelNew);
            this.panelConflict.Controls.Add(this.labelExisting);
            this.panelConflict.Controls.Add(this.radioButtonMergeIntoNew);
            this.panelConflict.Controls.Add(this.radioButtonMergeIntoOld);
            this.panelConflict.Controls.Add(this.radioButtonNew);
            this.panelConflict.Controls.Add(this.radioButtonOld);
            this.panelConflict.Controls.Add(this.dgResult);
            this.panelConflict.Controls.Add(this.dgNew);
            this.panelConflict.Controls.Add(this.dgExisting);
            this.panelConflict.Controls.Add(this.pictureBoxIcon);
            this.panelConflict.Controls.Add(this.labelMessage);
            this.panelConflict.Location = new System.Drawing.Point(4, 5);
            this.panelConflict.Name = "panelConflict";
            this.panelConflict.Size = new System.Drawing.Size(776, 510);
            this.panelConflict.TabIndex = 22;
            // 
            // radioButtonAdd
            // 
            this.radioButtonAdd.AutoSize = true;
            this.radioButtonAdd.Location = new System.Drawing.Point(10, 166);
            this.radioButtonAdd.Name = "radioButtonAdd";
            this.radioButtonAdd.Size = new System.Drawing.Size(190, 17);
            this.radioButtonAdd.TabIndex = 5;
            this.radioButtonAdd.Text = "Add the new record as a new entry";
            this.radioButtonAdd.UseVisualStyleBackColor = true;
            this.radioButtonAdd.CheckedChanged += new EventHandler(this.radioButtonAdd_CheckedChanged);
            // 
            // labelResult
            // 
            this.labelResult.AutoSize = true;
            this.labelResult.Location = new System.Drawing.Point(7, 417);
            this.labelResult.Name = "labelResult";
            this.labelResult.Size = new System.Drawing.Size(81, 13);
            this.labelResult.TabIndex = 16;
            this.labelResult.Text = "Result of action";
            // 
            // labelNew
            // 
            this.labelNew.AutoSize = true;
            this.labelNew.Location = new System.Drawing.Point(7, 324);
            this.labelNew.Name = "labelNew";
            this.labelNew.Size = new System.Drawing.Size(62, 13);
            this.labelNew.TabIndex = 15;
            this.labelNew.Text = "New record";
            // 
            // labelExisting
            // 
            this.labelExisting.AutoSize = true;
            this.labelExisting.Location = new System.Drawing.Point(7, 231);
            this.labelExisting.Name = "labelExisting";
            this.labelExisting.Size = new System.Drawing.Size(76, 13);
            this.labelExisting.TabIndex = 14;
            this.labelExisting.Text = "Existing record";
            // 
            // radioButtonMergeIntoNew
            // 
            this.radioButtonMergeIntoNew.AutoSize = true;
            this.radioButtonMergeIntoNew.Location = new System.Drawing.Point(10, 143);
            this.radioButtonMergeIntoNew.Name = "radioButtonMergeIntoNew";
            this.radioButtonMergeIntoNew.Size = new System.Drawing.Size(262, 17);
            this.radioButtonMergeIntoNew.TabIndex = 4;
            this.radioButtonMergeIntoNew.Text = "Merge only missing information into the new record";
            this.radioButtonMergeIntoNew.UseVisualStyleBackColor = true;
            this.radioButtonMergeIntoNew.CheckedChanged += new EventHandler(this.radioButtonMergeIntoNew_CheckedChanged);
            // 
            // radioButtonMergeIntoOld
            // 
            this.radioButtonMergeIntoOld.AutoSize = true;
            this.radioButtonMergeIntoOld.Location = new System.Drawing.Point(10, 120);
            this.radioButtonMergeIntoOld.Name = "radioButtonMergeIntoOld";
            this.radioButtonMergeIntoOld.Size = new System.Drawing.Size(277, 17);
            this.radioButtonMergeIntoOld.TabIndex = 3;
            this.radioButtonMergeIntoOld.Text = "Merge only missing information into the existing record";
            this.radioButtonMergeIntoOld.UseVisualStyleBackColor = true;
            this.radioButtonMergeIntoOld.CheckedChanged += new EventHandler(this.radioButtonMergeIntoOld_CheckedChanged);
            // 
            // radioButtonNew
            // 
            this.radioButtonNew.AutoSize = true;
            this.radioButtonNew.Location = new System.Drawing.Point(10, 97);
            this.radioButtonNew.Name = "radioButtonNew";
            this.radioButtonNew.Size = new System.Drawing.Size(143, 17);
            this.radioButtonNew.TabIndex = 2;
            this.radioButtonNew.Text = "Replace with new record";
            this.radioButtonNew.UseVisualStyleBackColor = true;
            this.radioButtonNew.CheckedChanged += new EventHandler(this.radioButtonNew_CheckedChanged);
            // 
            // radioButtonOld
            // 
            this.radioButtonOld.AutoSize = true;
            this.radioButtonOld.Checked = true;
            this.radioButtonOld.Location = new System.Drawing.Point(10, 74);
            this.radioButtonOld.Name = "radioButtonOld";
            this.radioButtonOld.Size = new System.Drawing.Size(121, 17);
            this.radioButtonOld.TabIndex = 1;
            this.radioButtonOld.TabStop = true;
            this.radioButtonOld.Text = "Keep existing record";
            this.radioButtonOld.UseVisualStyleBackColor = true;
            this.radioButtonOld.CheckedChanged += new EventHandler(this.radioButtonOld_CheckedChanged);
            // 
            // dgResult
            // 
            this.dgResult.AllowUserToAddRows = false;
            this.dgResult.AllowUserToDeleteRows = false;
            this.dgResult.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dgResult.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgResult.ColumnHeadersHeight = 21;
            this.dgResult.Location = new System.Drawing.Point(10, 433);
            this.dgResult.MultiSelect = false;
            this.dgResult.Name = "dgResult";
            this.dgResult.ReadOnly = true;
            this.dgResult.RightToLeft = RightToLeft.No;
            this.dgResult.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgResult.Size = new System.Drawing.Size(760, 74);
            this.dgResult.StandardTab = true;
            this.dgResult.TabIndex = 8;
            // 
            // dgNew
            // 
            this.dgNew.AllowUserToAddRows = false;
            this.dgNew.AllowUserToDeleteRows = false;
            this.dgNew.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dgNew.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgNew.ColumnHeadersHeight = 21;
            this.dgNew.Location = new System.Drawing.Point(10, 340);
            this.dgNew.MultiSelect = false;
            this.dgNew.Name = "dgNew";
            this.dgNew.ReadOnly = true;
            this.dgNew.RightToLeft = RightToLeft.No;
            this.dgNew.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgNew.Size = new System.Drawing.Size(760, 74);
            this.dgNew.StandardTab = true;
            this.dgNew.TabIndex = 7;
            // 
            // dgExisting
            // 
            this.dgExisting.AllowUserToAddRows = false;
            this.dgExisting.AllowUserToDeleteRows = false;
            this.dgExisting.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dgExisting.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgExisting.ColumnHeadersHeight = 21;
            this.dgExisting.Location = new System.Drawing.Point(10, 247);
            this.dgExisting.MultiSelect = false;
            this.dgExisting.Name = "dgExisting";
            this.dgExisting.ReadOnly = true;
            this.dgExisting.RightToLeft = RightToLeft.No;
            this.dgExisting.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgExisting.Size = new System.Drawing.Size(760, 74);
            this.dgExisting.StandardTab = true;
            this.dgExisting.TabIndex = 6;
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Location = new System.Drawing.Point(6, 8);
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.Size = new System.Drawing.Size(32, 32);
            this.pictureBoxIcon.TabIndex = 4;
            this.pictureBoxIcon.TabStop = false;
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(44, 8);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(294, 13);
            this.labelMessage.TabIndex = 1;
            this.labelMessage.Text = "Conflict detected.  Please select one of the following options.";
            // 
            // buttonProceed
            // 
            this.buttonProceed.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonProceed.Location = new System.Drawing.Point(694, 521);
            this.buttonProceed.Name = "buttonProceed";
            this.buttonProceed.Size = new System.Drawing.Size(86, 32);
            this.buttonProceed.TabIndex = 10;
            this.buttonProceed.Text = "Proceed";
            this.buttonProceed.Click += new EventHandler(this.ButtonProceed_Click);
            // 
            // checkBoxApplyAll
            // 
            this.checkBoxApplyAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.checkBoxApplyAll.AutoSize = true;
            this.checkBoxApplyAll.Location = new System.Drawing.Point(10, 536);
            this.checkBoxApplyAll.Name = "checkBoxApplyAll";
            this.checkBoxApplyAll.Size = new System.Drawing.Size(77, 17);
            this.checkBoxApplyAll.TabIndex = 9;
            this.checkBoxApplyAll.Text = "Apply to all";
            this.checkBoxApplyAll.UseVisualStyleBackColor = true;
            // 
            // FormImportConflict
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.checkBoxApplyAll);
            this.Controls.Add(this.buttonProceed);
            this.Controls.Add(this.panelConflict);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormImportConflict";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Import Conflict";
            this.TopMost = true;
            this.panelConflict.ResumeLayout(false);
            this.panelConflict.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgExisting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
