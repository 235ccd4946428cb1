/*
 * Lists companies in a read-only grid, lets the user add, modify or delete one through
 * FormAddCompany, and commits the chosen company to the shared InfoClass session when navigation
 * validates this view. The pending choice lives in companyRow: mLoad seeds it from the company of
 * the latest visit, grid selection changes overwrite it, and mCompanyDataGridSelectRow
 * re-highlights it after every grid refill. Programmatic grid changes are wrapped in
 * FormMain.Instance.EnableViewEvents = false so the SelectionChanged handler ignores them.
 * mValidate copies companyRow into InfoClass.Instance.CompanyRow and marks the navigator step
 * passed, asking first when a visit is already under way. Most methods turn any exception into an
 * error dialog, a shut-down notice and Application.Exit.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelneTra.Database.Results;

namespace MelneTra.Forms
{
	/// <inheritdoc />
	/// <summary>
	/// This form displays and handles data about companies.
	/// </summary>
	public class Company : IView, IEARfitWindow
	{
		#region Designer

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl groupcontrolView;
		private System.Windows.Forms.DataGridView dgCompany;
		private DevExpress.XtraEditors.SimpleButton buttonDeleteCompany;
		private DevExpress.XtraEditors.SimpleButton buttonAddCompany;
		private DevExpress.XtraEditors.SimpleButton buttonModifyCompany;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The group control fills the view and the buttons are anchored top-right. The grid is
		/// anchored on all four sides so it resizes with the view, and allows one full-row
		/// selection with no editing. Selection changes record the picked company, a double-click
		/// moves to the next view, and Load runs mLoad.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
			this.buttonModifyCompany = new DevExpress.XtraEditors.SimpleButton();
			this.buttonDeleteCompany = new DevExpress.XtraEditors.SimpleButton();
			this.buttonAddCompany = new DevExpress.XtraEditors.SimpleButton();
			this.dgCompany = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
			this.groupcontrolView.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgCompany)).BeginInit();
			this.SuspendLayout();
			// 
			// groupcontrolView
			// 
			this.groupcontrolView.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupcontrolView.Appearance.Options.UseFont = true;
			this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(140, 116, 100);
			this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
			this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
			this.groupcontrolView.Controls.Add(this.buttonModifyCompany);
			this.groupcontrolView.Controls.Add(this.buttonDeleteCompany);
			this.groupcontrolView.Controls.Add(this.buttonAddCompany);
			this.groupcontrolView.Controls.Add(this.dgCompany);
			this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
			this.groupcontrolView.Name = "groupcontrolView";
			this.groupcontrolView.Size = new System.Drawing.Size(544, 446);
			this.groupcontrolView.TabIndex = 14;
			this.groupcontrolView.Text = "Company Selection";
			// 
			// buttonModifyCompany
			// 
			this.buttonModifyCompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.buttonModifyCompany.Appearance.Options.UseTextOptions = true;
			this.buttonModifyCompany.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.buttonModifyCompany.Image = MelneTra.Properties.Resources.Icon_CompanyModify_32x32;
			this.buttonModifyCompany.Location = new System.Drawing.Point(412, 105);
			this.buttonModifyCompany.Name = "buttonModifyCompany";
			this.buttonModifyCompany.Size = new System.Drawing.Size(116, 43);
			this.buttonModifyCompany.TabIndex = 3;
			this.buttonModifyCompany.Text = "Modify Company";
			this.buttonModifyCompany.Click += new System.EventHandler(this.buttonModifyCompany_Click);
			// 
			// buttonDeleteCompany
			// 
			this.buttonDeleteCompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.buttonDeleteCompany.Appearance.Options.UseTextOptions = true;
			this.buttonDeleteCompany.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.buttonDeleteCompany.Image = MelneTra.Properties.Resources.Icon_CompanyDelete_32x32;
			this.buttonDeleteCompany.Location = new System.Drawing.Point(412, 169);
			this.buttonDeleteCompany.Name = "buttonDeleteCompany";
			this.buttonDeleteCompany.Size = new System.Drawing.Size(116, 43);
			this.buttonDeleteCompany.TabIndex = 4;
			this.buttonDeleteCompany.Text = "Delete Company";
			this.buttonDeleteCompany.Click += new System.EventHandler(this.buttonDeleteCompany_Click);
			// 
			// buttonAddCompany
			// 
			this.buttonAddCompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.buttonAddCompany.Appearance.Options.UseTextOptions = true;
			this.buttonAddCompany.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.buttonAddCompany.Image = MelneTra.Properties.Resources.Icon_CompanyAdd_32x32;
			this.buttonAddCompany.Location = new System.Drawing.Point(412, 41);
			this.buttonAddCompany.Name = "buttonAddCompany";
			this.buttonAddCompany.Size = new System.Drawing.Size(116, 43);
			this.buttonAddCompany.TabIndex = 2;
			this.buttonAddCompany.Text = "Add Company";
			this.buttonAddCompany.Click += new System.EventHandler(this.buttonAddCompany_Click);
			// 
			// dgCompany
			// 
			this.dgCompany.AllowUserToAddRows = false;
			this.dgCompany.AllowUserToDeleteRows = false;
			this.dgCompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.dgCompany.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
			this.dgCompany.ColumnHeadersHeight = 21;
			this.dgCompany.Location = new System.Drawing.Point(5, 35);
			this.dgCompany.MultiSelect = false;
			this.dgCompany.Name = "dgCompany";
			this.dgCompany.ReadOnly = true;
			this.dgCompany.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dgCompany.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgCompany.Size = new System.Drawing.Size(396, 406);
			this.dgCompany.StandardTab = true;
			this.dgCompany.TabIndex = 1;
			this.dgCompany.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgCompany_CellDoubleClick);
			this.dgCompany.SelectionChanged += new System.EventHandler(this.dgCompany_SelectionChanged);
			// 
			// Company
			// 
			this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.AutoScroll = true;
			this.AutoSize = true;
			this.Controls.Add(this.groupcontrolView);
			this.Name = "Company";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Size = new System.Drawing.Size(544, 446);
			this.Load += new System.EventHandler(this.mLoad);
			((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
			this.groupcontrolView.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgCompany)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		#region Constructor
		
		/// <summary>
		/// A failure while building the controls is treated as fatal, using the same handler as the
		/// other methods.
		/// </summary>
		public Company()
		{
			try
			{
				InitializeComponent();
			}
			catch(Exception wE)
			{
				// The error dialog uses the exception source as its caption, then a localized
				// shut-down message follows. Application.Exit returns to the caller, so any code
				// after the catch still runs.
				string caption = wE.Source;
				string messageText = "Error:  \t" + wE.Message + System.Environment.NewLine + 
					"StackTrace:\t" + wE.StackTrace.ToString();
				FormDialog wFormDialog = new FormDialog(caption, messageText,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				wFormDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				Application.Exit();
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// The company picked in this view but not yet committed; it differs from
		/// InfoClass.Instance.CompanyRow until mValidate copies it across.
		/// </summary>
		public ResultsDataSet.tbl_CompanyRow companyRow;

		private bool aSkipView;
		/// <inheritdoc />
		public override bool mSkipView
		{
			get { return aSkipView;}
			set { aSkipView = value;}
		}

		#endregion
		#region Methods

		/// <inheritdoc />
		public void mAdjustCulture(bool pIncremental)
		{
			try
			{
				// turn off event delegates
				FormMain.Instance.EnableViewEvents = false;
				// change fonts
				Program.mSetFonts(dgCompany);
				// set text values of this view
				this.mFillCompanyDataGrid();
				// mFillCompanyDataGrid sets EnableViewEvents back to true before returning, so the
				// language pass below runs with view events already on.
				Program.mSetLanguage(this);
				this.ResumeLayout(false);
				// turn on event delegates
				FormMain.Instance.EnableViewEvents = true;
			}
			catch(Exception wE)
			{
				string caption = wE.Source;
				string messageText = "Error:  \t" + wE.Message + System.Environment.NewLine + 
					"StackTrace:\t" + wE.StackTrace.ToString();
				FormDialog wFormDialog = new FormDialog(caption, messageText,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				wFormDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				Application.Exit();
			}
		}

		/// <inheritdoc />
		public override void mLoad(object sender, System.EventArgs e)
		{
			try
			{
				// get company of the latest visit
				ResultsDataSet.tbl_VisitRow wVisitRowLatest = ResultsDB.mVisitRowGetLatest();
				if(wVisitRowLatest != null)
				{
					companyRow = ResultsDB.mCompanyRowGet(wVisitRowLatest.CompanyGUID);
				}
			}
			catch(Exception wE)
			{
				string caption = wE.Source;
				string messageText = "Error:  \t" + wE.Message + System.Environment.NewLine + 
					"StackTrace:\t" + wE.StackTrace.ToString();
				FormDialog wFormDialog = new FormDialog(caption, messageText,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				wFormDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				Application.Exit();
			}
		}

		/// <inheritdoc />
		public override void mResetView()
		{
			try
			{
				// reset views from this view on
				FormMain.Instance.mResetViews(ViewEnum.Company);
				// enable navigator for this view
				FormMain.Instance.aNavigator.SetStatus(ViewEnum.Company, NavStatusEnum.Enable);
				// reset
				InfoClass.Instance.CompanyRow = null;
				// reset summary display
				FormMain.Instance.mUpdateNavSummaryItems(ViewEnum.Company);
			}
			catch(Exception wE)
			{
				string caption = wE.Source;
				string messageText = "Error:  \t" + wE.Message + System.Environment.NewLine + 
					"StackTrace:\t" + wE.StackTrace.ToString();
				FormDialog wFormDialog = new FormDialog(caption, messageText,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				wFormDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				Application.Exit();
			}
		}

		/// <inheritdoc />
		public override bool mValidate()
		{
			try
			{
				if(FormMain.Instance.aNavigator.GetStatus(ViewEnum.ProductFamily) ==
					NavStatusEnum.Passed)
				{
					// if info row matches what is defined in this view
					if(this.companyRow == InfoClass.Instance.CompanyRow)
					{
						this.mCompanyDataGridSelectRow();
						FormMain.Instance.aNavigator.SetStatus(
							FormMain.Instance.CurrentView, NavStatusEnum.Passed);
						return true;
					}
					// ask user to confirm change
					string wPerson = LanguageDB.mGetPersonsName(
						InfoClass.Instance.EmployeeRow.LastName, InfoClass.Instance.EmployeeRow.FirstName,
						InfoClass.Instance.Language.ID);
					string wMessage = string.Format(LanguageDB.mGetValue("VisitAlreadyStarted"), wPerson);
					FormDialog wForm = new FormDialog("", wMessage, MessageBoxButtons.YesNo,
						MessageBoxIcon.Warning);
					DialogResult wResult = wForm.ShowDialog();
					if(wResult == DialogResult.No)
					{
						this.companyRow = InfoClass.Instance.CompanyRow;
						this.mCompanyDataGridSelectRow();
						FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
						return true;
					}
				}
				// reset visits and above
				FormMain.Instance.mResetViews(ViewEnum.Company);
				// pass the rest up to employee
				FormMain.Instance.aNavigator.SetStatus(ViewEnum.Employee, NavStatusEnum.Enable);
				// if no rows selected return false
				if(companyRow == null)
				{
					return false;
				}
				InfoClass.Instance.CompanyRow = companyRow;
				// set navigator passed for this view
				FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
				return true;
			}
			catch(Exception wE)
			{
				string caption = wE.Source;
				string messageText = "Error:  \t" + wE.Message + System.Environment.NewLine + 
					"StackTrace:\t" + wE.StackTrace.ToString();
				FormDialog wFormDialog = new FormDialog(caption, messageText,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				wFormDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				Application.Exit();
				return false;
			}
		}

		#endregion
		#region Controls Methods

		/// <summary>
		/// Status becomes Passing rather than Passed, because the pick is only committed by
		/// mValidate. The row is reloaded from the database by the hidden CompanyGUID column. An
		/// empty selection leaves companyRow as it was.
		/// </summary>
		private void dgCompany_SelectionChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(!FormMain.Instance.EnableViewEvents)
				{
					return;
				}
				// if something is selected, set navigator passing
				if(this.dgCompany.SelectedRows.Count > 0)
				{
					FormMain.Instance.aNavigator.SetStatus(
						FormMain.Instance.CurrentView, NavStatusEnum.Passing);
					// assign row
					this.companyRow = ResultsDB.mCompanyRowGet(
						this.dgCompany.SelectedRows[0].Cells["CompanyGUID"].Value.ToString());
				}
			}
			catch(Exception wE)
			{
				string caption = wE.Source;
				string messageText = "Error:  \t" + wE.Message + System.Environment.NewLine + 
					"StackTrace:\t" + wE.StackTrace.ToString();
				FormDialog wFormDialog = new FormDialog(caption, messageText,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				wFormDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				Application.Exit();
			}
		}

		/// <summary>
		/// The committed company's GUID is saved first, so after the dialog and refill the
		/// committed row can be re-read from the database and reflect any edit made in the dialog.
		/// With no selected row there is nothing to modify, so the dialog opens in new-company
		/// mode. A non-null CompanyRow from the dialog becomes the current pick; otherwise the
		/// previous pick stays.
		/// </summary>
		private void mAddCompanyShow(bool pNewCompany)
		{
			try
			{
				// save current value
				string wCompanyGUID = "";
				if(InfoClass.Instance.CompanyRow != null)
				{
					wCompanyGUID = InfoClass.Instance.CompanyRow.CompanyGUID;
				}
				// if no companies exist, set flag to be new
				if(dgCompany.SelectedRows.Count == 0)
				{
					pNewCompany = true;
				}
				FormAddCompany wForm;
				// if adding new company, open blank otherwise open selected company data
				if(pNewCompany)
				{
					wForm = new FormAddCompany("");
				}
				else
				{
					wForm = new FormAddCompany(this.dgCompany.SelectedRows[0].Cells["CompanyGUID"].Value.ToString());
				}
				wForm.ShowDialog(this);
				if(wForm.CompanyRow != null)
				{
					this.companyRow = wForm.CompanyRow;
				}
				this.mFillCompanyDataGrid();
				// set info row to current company
				InfoClass.Instance.CompanyRow = ResultsDB.mCompanyRowGet(wCompanyGUID);
			}
			catch(Exception wE)
			{
				string caption = wE.Source;
				string messageText = "Error:  \t" + wE.Message + System.Environment.NewLine + 
					"StackTrace:\t" + wE.StackTrace.ToString();
				FormDialog wFormDialog = new FormDialog(caption, messageText,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				wFormDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				Application.Exit();
			}
		}

		private void buttonAddCompany_Click(object sender, System.EventArgs e)
		{
			this.mAddCompanyShow(true);
		}

		private void buttonModifyCompany_Click(object sender, System.EventArgs e)
		{
			this.mAddCompanyShow(false);
		}

		/// <summary>
		/// The row deleted is companyRow, the current pick, not the committed company. A false
		/// result means the company still has linked data and was kept, and the user is told so.
		/// Afterwards the committed company is looked up again by its saved GUID. If that lookup
		/// yields null, for example because the committed company was the one just deleted, the
		/// whole chain from this view on is reset.
		/// </summary>
		private void buttonDeleteCompany_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.dgCompany.SelectedRows.Count != 0)
				{
					string wCompanyGUID = "";
					if(InfoClass.Instance.CompanyRow != null)
					{
						wCompanyGUID = InfoClass.Instance.CompanyRow.CompanyGUID;
					}
					bool wDeleteFlag = ResultsDB.mCompanyRowDelete(this.companyRow);
					if(wDeleteFlag == false)
					{
						FormDialog wFormDialog = new FormDialog(
							LanguageDB.mGetValue("company"),
							string.Format(LanguageDB.mGetValue("DataAssociatedDeleteNotAllowed"),
							LanguageDB.mGetValue("company").ToLower()
							),
							MessageBoxButtons.OK, MessageBoxIcon.Information);
						wFormDialog.ShowDialog();
					}
					InfoClass.Instance.CompanyRow = ResultsDB.mCompanyRowGet(wCompanyGUID);
					if(InfoClass.Instance.CompanyRow == null)
					{
						this.mResetView();
					}
					this.mFillCompanyDataGrid();
				}
			}
			catch(Exception wE)
			{
				string caption = wE.Source;
				string messageText = "Error:  \t" + wE.Message + System.Environment.NewLine + 
					"StackTrace:\t" + wE.StackTrace.ToString();
				FormDialog wFormDialog = new FormDialog(caption, messageText,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				wFormDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				Application.Exit();
			}
		}

		#endregion
		#region Events Methods

		/// <summary>
		/// Binding a new data source changes the selection, so events stay off during binding to
		/// keep companyRow from being overwritten. Sorting by Name only happens when rows exist.
		/// The CompanyGUID column stays in the table but hidden, because every selection lookup
		/// reads it. Events are turned back on before reselecting, so the reselection below does
		/// update companyRow through SelectionChanged.
		/// </summary>
		private void mFillCompanyDataGrid()
		{
			try
			{
				// turn off event delegates
				FormMain.Instance.EnableViewEvents = false;
				this.dgCompany.DataSource = ResultsDB.mCompanyDataTableEnglishCountries();
				if(this.dgCompany.Rows.Count > 0)
				{
					this.dgCompany.Sort(this.dgCompany.Columns["Name"], System.ComponentModel.ListSortDirection.Ascending);
				}
				this.dgCompany.Columns["CompanyGUID"].Visible = false;
				// turn on event delegates
				FormMain.Instance.EnableViewEvents = true;
				// highlight row in dgCompany
				mCompanyDataGridSelectRow();
			}
			catch(Exception wE)
			{
				string caption = wE.Source;
				string messageText = "Error:  \t" + wE.Message + System.Environment.NewLine + 
					"StackTrace:\t" + wE.StackTrace.ToString();
				FormDialog wFormDialog = new FormDialog(caption, messageText,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				wFormDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				Application.Exit();
			}
		}

		/// <summary>
		/// Chooses the row to highlight in this order: companyRow, then the committed InfoClass
		/// row, then the first grid row.
		/// </summary>
		private void mCompanyDataGridSelectRow()
		{
			try
			{
				// in case dialog was cancelled and new row is detached
				if(this.companyRow != null)
				{
					// A row created by a cancelled add dialog is detached and has no grid row, so
					// the pick falls back to the committed company.
					if(this.companyRow.RowState == DataRowState.Detached)
					{
						this.companyRow = null;
					}
				}
				// Returns early only when there is no pick, no committed company and no rows. This
				// guarantees that Rows[0] below exists whenever the GUID is empty.
				if(this.companyRow == null && InfoClass.Instance.CompanyRow == null &&
					this.dgCompany.Rows.Count == 0)
				{
					return;
				}
				// if row is null set to current info row / previously saved row
				string wCompanyGUID = "";
				if(this.companyRow != null)
				{
					wCompanyGUID = this.companyRow.CompanyGUID;
				}
				else if(InfoClass.Instance.CompanyRow != null)
				{
					wCompanyGUID = InfoClass.Instance.CompanyRow.CompanyGUID;
				}
				// clear selection first
				this.dgCompany.ClearSelection();
				if(wCompanyGUID == "")
				{
					this.dgCompany.Rows[0].Selected = true;
				}
				else
				{
					// Linear scan on the hidden GUID column. If no row matches, for example
					// because the pick was deleted, the grid is left with nothing selected.
					foreach(DataGridViewRow wDataRow in this.dgCompany.Rows)
					{
						if(wDataRow.Cells["CompanyGUID"].Value.ToString() == wCompanyGUID)
						{
							wDataRow.Selected = true;
							break;
						}
					}
				}
			}
			catch(Exception wE)
			{
				string caption = wE.Source;
				string messageText = "Error:  \t" + wE.Message + System.Environment.NewLine + 
					"StackTrace:\t" + wE.StackTrace.ToString();
				FormDialog wFormDialog = new FormDialog(caption, messageText,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				wFormDialog = new FormDialog("", LanguageDB.mGetValue("messageShutDown"),
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				wFormDialog.ShowDialog();
				Application.Exit();
			}
		}

		/// <summary>
		/// Double-clicking a row is a shortcut for the navigator's next step; the click itself has
		/// already selected the row.
		/// </summary>
		private void dgCompany_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			FormMain.Instance.mNext();
		}

		#endregion
	}
}
