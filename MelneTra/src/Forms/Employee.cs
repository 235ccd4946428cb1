/*
 * Drives the employee-selection step of a navigator-driven sequence. It lists the current
 * company's employees and shows the selected employee's active audiogram and visit history. On
 * validation it builds the visit record that is shared through InfoClass.Instance. A grid
 * selection flows through dgEmployee_SelectionChanged into the employeeRow field, which
 * mEmployeeDataGridSelectRow, mValidate and the delete button then read.
 * FormMain.Instance.EnableViewEvents mutes that handler while the grids are rebound. In laboratory
 * mode a further button imports attenuation figures from an Excel sheet: one pass checks every
 * row, and a second pass writes the new visits, filtered results and per-frequency rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelneTra.Database.Products;
using MelneTra.Database.Results;
using DevExpress.XtraEditors;
using System.Data;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;

namespace MelneTra.Forms
{
    public partial class Employee : IView, IEARfitWindow
	{
		#region Variables
		/// <summary>
		/// The employee picked in this view. It differs from InfoClass.Instance.EmployeeRow until
		/// mValidate copies it across, and that difference is how mValidate detects a change of
		/// employee.
		/// </summary>
		public ResultsDataSet.tbl_EmployeeRow employeeRow = null;
        bool aSkipView = false;
		#endregion //Variables

		#region Construction and Destruction
		public Employee()
		{
			try
			{
				InitializeComponent();
			}
			catch (Exception ex)
			{
				// Each method here that follows this pattern shows the exception and then a
				// shutdown notice, and exits the application. buttonAddReat_Click and
				// mReatInfoRead instead report the error and carry on.
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion  // Construction and Destruction

		#region Properties

		public override bool mSkipView
		{
			get
			{
				return aSkipView;
			}
			set
			{
				aSkipView = value;
			}
		}

		#endregion //Properties

		#region Interface Implementation

		/// <summary>
		/// Preselects the employee from the company's most recent visit, so the first grid fill
		/// (which goes through mEmployeeDataGridSelectRow) opens on that person. The employee grid
		/// is not filled here.
		/// </summary>
		public override void mLoad(object sender, EventArgs e)
		{
			try
			{
				//Get last employee from last visit
				ResultsDataSet.tbl_VisitRow visitRow = ResultsDB.mVisitRowGetLatestByCompany(InfoClass.Instance.CompanyRow.CompanyGUID);
				if (visitRow != null)
				{
					employeeRow = ResultsDB.mEmployeeRowGet(visitRow.EmployeeGUID);
				}

				// The reat import button stays hidden unless the configured software mode is
				// Laboratory.
				if (Properties.Settings.Default.SoftwareMode == (int)SoftwareModeEnum.Laboratory)
					buttonAddReat.Visible = true;
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		public void mAdjustCulture(bool pIncremental)
		{
			try
			{
				// Mutes dgEmployee_SelectionChanged during the rebuild. mFillEmployeeDataGrid
				// turns events back on before it selects a row, so that selection still reaches
				// the handler. The audiogram and visit fills that follow then repeat the same work
				// with the final selection.
				FormMain.Instance.EnableViewEvents = false;
                Program.mSetFonts(dgEmployee);
                Program.mSetFonts(dgAudiogram);
                Program.mSetFonts(dgVisits);
				mFillEmployeeDataGrid();
				mFillAudiogramDataGrid();
				mFillVisitDataGrid();
                // Language and fonts are applied after the grids are bound, so the generated
                // columns exist when the language is applied.
                Program.mSetLanguage(this);
                this.ResumeLayout(false);
				FormMain.Instance.EnableViewEvents = true;
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		/// <summary>
		/// Clears the shared employee, visit and audiogram, and resets the views from this one
		/// onward. The navigator is left with only this step enabled, which forces the user to
		/// choose an employee again.
		/// </summary>
		public override void mResetView()
		{
			try
			{
				FormMain.Instance.mResetViews(ViewEnum.Employee);
				FormMain.Instance.aNavigator.SetStatus(ViewEnum.Employee, NavStatusEnum.Enable);
				InfoClass.Instance.EmployeeRow  = null;
				InfoClass.Instance.VisitRow = null;
                InfoClass.Instance.AudiogramRow = null;
                FormMain.Instance.mUpdateNavSummaryItems(ViewEnum.Employee);
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		/// <summary>
		/// Returns true when a visit is ready for the following steps, and false only when no
		/// employee is selected. The first branch runs when the next step is already marked Passed,
		/// meaning a visit is in progress. If the employee and the New Visit choice are both
		/// unchanged, that visit is kept. Otherwise the user is warned, and answering No restores
		/// the earlier employee and check state. Answering Yes falls through, discards the later
		/// views and builds a new visit.
		/// </summary>
		public override bool mValidate()
		{
			try
			{
				//Moving forward ?
				if (FormMain.Instance.aNavigator.GetStatus(ViewEnum.ProductFamily) == NavStatusEnum.Passed)
				{
					if (employeeRow == InfoClass.Instance.EmployeeRow && InfoClass.Instance.VisitRow.NewVisit == checkBoxNewVisit.Checked)
					{
						mEmployeeDataGridSelectRow();
						FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                        // Exposure is copied again on each return, so an edit to the employee's
                        // exposure reaches the visit in progress.
                        InfoClass.Instance.VisitRow.Exposure = InfoClass.Instance.EmployeeRow.Exposure;
                        return true;
					}

					string employeeName = LanguageDB.mGetPersonsName(InfoClass.Instance.EmployeeRow.LastName, InfoClass.Instance.EmployeeRow.FirstName, InfoClass.Instance.Language.ID);
					string message = String.Format(LanguageDB.mGetValue("VisitAlreadyStarted"), employeeName);

					if (new FormDialog("", message, MessageBoxButtons.YesNo, MessageBoxIcon.Warning).ShowDialog() == DialogResult.No)
					{
						employeeRow = InfoClass.Instance.EmployeeRow;
						checkBoxNewVisit.Checked = InfoClass.Instance.VisitRow.NewVisit;
						mEmployeeDataGridSelectRow();
						FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
						InfoClass.Instance.VisitRow.Exposure = InfoClass.Instance.EmployeeRow.Exposure;
						return true;
					}
				}

				// From here on, any earlier visit is replaced. The later views are reset, and
				// ProductFamily goes back to Enable rather than Passed.
				FormMain.Instance.mResetViews(ViewEnum.Employee);
				FormMain.Instance.aNavigator.SetStatus(ViewEnum.ProductFamily, NavStatusEnum.Enable);

				if (employeeRow == null) return false;

				InfoClass.Instance.EmployeeRow = employeeRow;
				// The visit is tied to the employee's active audiogram, if there is one. With no
				// audiogram, AudiogramGUID is left unset.
				InfoClass.Instance.AudiogramRow = ResultsDB.mAudiogramRowGetActive(InfoClass.Instance.EmployeeRow.EmployeeGUID);
				
				//create new visit
				InfoClass.Instance.VisitRow = ResultsDB.mVisitRowNew();
				InfoClass.Instance.VisitRow.EmployeeGUID = InfoClass.Instance.EmployeeRow.EmployeeGUID;
				if (InfoClass.Instance.AudiogramRow != null)
					InfoClass.Instance.VisitRow.AudiogramGUID = InfoClass.Instance.AudiogramRow.AudiogramGUID;
                InfoClass.Instance.VisitRow.Exposure = InfoClass.Instance.EmployeeRow.Exposure;
                // Implementer, microphone, calibration date and company are taken from the shared
                // session state, so those must already be set when this runs.
                InfoClass.Instance.VisitRow.ImplementerID = InfoClass.Instance.ImplementerRow.ImplementerID;
				InfoClass.Instance.VisitRow.MicrophoneGUID = InfoClass.Instance.MicrophoneRow.MicrophoneGUID;
				InfoClass.Instance.VisitRow.CalibrationDate = InfoClass.Instance.SpkrCalDate;
				InfoClass.Instance.VisitRow.CompanyGUID = InfoClass.Instance.CompanyRow.CompanyGUID;
				InfoClass.Instance.VisitRow.NewVisit = checkBoxNewVisit.Checked;

				// For a follow-up, the family and product come from the employee's latest visit,
				// so the product-family step has nothing left to choose. A new visit leaves them
				// to be picked later.
				if (!checkBoxNewVisit.Checked)
				{
					ResultsDataSet.tbl_VisitRow visitRow = ResultsDB.mVisitRowGetLatestByEmployee(InfoClass.Instance.EmployeeRow.EmployeeGUID);
					//Get the family and product from the last visit
					InfoClass.Instance.FamilyRow = ProductsDB.mFamilyRowGet(visitRow.Product);
					InfoClass.Instance.ProductRow = ProductsDB.mProductRowGet(visitRow.Product);
					InfoClass.Instance.VisitRow.Product = visitRow.Product;
				}
				FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
				return false;
			}
			return true;
		}
		#endregion //Interface Implementation

		#region Event Handlers
		/// <summary>
		/// Keeps employeeRow in step with the grid by looking the employee up through the hidden
		/// EmployeeGUID column. It marks the step as Passing, so validation runs again before
		/// moving on. Both detail grids are refilled even with no selection, which clears them.
		/// </summary>
		private void dgEmployee_SelectionChanged(object sender, EventArgs e)
		{
			try
			{
				if (!FormMain.Instance.EnableViewEvents) return;

				//Get the selected employee row.
				if (dgEmployee.SelectedRows.Count > 0)
				{
					FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
					employeeRow = ResultsDB.mEmployeeRowGet(dgEmployee.SelectedRows[0].Cells["EmployeeGUID"].Value.ToString());
				}
				mFillAudiogramDataGrid();
                mFillVisitDataGrid();
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		/// <summary>
		/// Rebinds the grid to the company's employees and sorts it by last name. It then restores
		/// the selection through mEmployeeDataGridSelectRow. Events are off during binding and
		/// sorting, so the interim selections do not overwrite employeeRow.
		/// </summary>
		private void mFillEmployeeDataGrid()
		{
			try
			{
				FormMain.Instance.EnableViewEvents = false;
				dgEmployee.DataSource = ResultsDB.mEmployeeDataTable(InfoClass.Instance.CompanyRow.CompanyGUID);
				if (dgEmployee.Rows.Count > 0)
				{
					dgEmployee.Sort(dgEmployee.Columns["LastName"], System.ComponentModel.ListSortDirection.Ascending);
				}
				// The GUID columns stay in the bound table because the other methods read
				// EmployeeGUID from the selected row, but they are hidden from the user.
				dgEmployee.Columns["CompanyGUID"].Visible = false;
				dgEmployee.Columns["EmployeeGUID"].Visible = false;
				FormMain.Instance.EnableViewEvents = true;
				mEmployeeDataGridSelectRow();
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		/// <summary>
		/// Chooses which row to select, in this order: employeeRow, then
		/// InfoClass.Instance.EmployeeRow, then the first row. With employees listed and nothing
		/// known, row 0 is selected. A GUID that no longer appears in the grid leaves nothing
		/// selected.
		/// </summary>
		private void mEmployeeDataGridSelectRow()
		{
			try
			{
				//Select the employee row
				if (employeeRow != null)
				{
					// A row that has been detached from its table can no longer identify a grid
					// row, so it is dropped. The method then falls back to the shared employee or
					// to the first row.
					if (employeeRow.RowState == DataRowState.Detached) employeeRow = null;
				}
                
				// With no remembered employee and an empty grid there is nothing to select.
				// Continuing would index Rows[0] of an empty grid.
				if (employeeRow == null && InfoClass.Instance.EmployeeRow == null && dgEmployee.Rows.Count == 0) return;

				String rowGUID = "";
				if (employeeRow != null)
				{
					rowGUID = employeeRow.EmployeeGUID;
				}
				else if (InfoClass.Instance.EmployeeRow != null)
				{
					rowGUID = InfoClass.Instance.EmployeeRow.EmployeeGUID;
				}

				// Clearing first ensures that only the target row ends up selected. Each change of
				// selection fires SelectionChanged once events are on.
				dgEmployee.ClearSelection();
				
				if (rowGUID == "")
				{
					dgEmployee.Rows[0].Selected = true;
				}
				else
				{
					foreach (DataGridViewRow row in dgEmployee.Rows)
					{
						if (row.Cells["EmployeeGUID"].Value.ToString() == rowGUID)
						{
							row.Selected = true;
							break;
						}
					}
				}
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}

		/// <summary>
		/// Shows the active audiogram of the selected grid row, not of employeeRow, as a two-row
		/// table with one row per ear. When no grid row is selected, the grid is cleared but the
		/// date and notes boxes keep their last text.
		/// </summary>
		private void mFillAudiogramDataGrid()
		{
			try
			{
				if (dgEmployee.SelectedRows.Count == 0)
				{
					dgAudiogram.DataSource = null;
					dgAudiogram.Rows.Clear();
					return;
				}

				ResultsDataSet.tbl_AudiogramRow audiogramRow = ResultsDB.mAudiogramRowGetActive(dgEmployee.SelectedRows[0].Cells["EmployeeGUID"].Value.ToString());
				if(audiogramRow != null)
				{
					// the data table
					DataTable dataTable = new DataTable("dtAudiogram");
					// There are nine frequency columns, from 125 Hz to 8000 Hz. The order of the
					// values in each Rows.Add call must match this column order.
					dataTable.Columns.Add("Ear", Type.GetType("System.String"));
					dataTable.Columns.Add("125Hz", Type.GetType("System.Double"));
					dataTable.Columns.Add("250Hz", Type.GetType("System.Double")); 
					dataTable.Columns.Add("500Hz", Type.GetType("System.Double"));
					dataTable.Columns.Add("1000Hz", Type.GetType("System.Double"));
					dataTable.Columns.Add("2000Hz", Type.GetType("System.Double"));
					dataTable.Columns.Add("3000Hz", Type.GetType("System.Double"));
					dataTable.Columns.Add("4000Hz", Type.GetType("System.Double"));
					dataTable.Columns.Add("6000Hz", Type.GetType("System.Double"));
					dataTable.Columns.Add("8000Hz", Type.GetType("System.Double"));

					dataTable.Rows.Add(new object[] {LanguageDB.mGetValue("Left"), 
													audiogramRow.L125Hz,
													audiogramRow.L250Hz,
													audiogramRow.L500Hz,
													audiogramRow.L1000Hz,
													audiogramRow.L2000Hz,
													audiogramRow.L3000Hz,
													audiogramRow.L4000Hz,
													audiogramRow.L6000Hz,
													audiogramRow.L8000Hz
													});

                    dataTable.Rows.Add(new object[] {LanguageDB.mGetValue("Right"),
													audiogramRow.R125Hz,
													audiogramRow.R250Hz,
													audiogramRow.R500Hz,
													audiogramRow.R1000Hz,
													audiogramRow.R2000Hz,
													audiogramRow.R3000Hz,
													audiogramRow.R4000Hz,
													audiogramRow.R6000Hz,
													audiogramRow.R8000Hz
													});

					// The labels are localized, and the values follow the audiogram row's own
					// string forms.
					textboxAudiogramDate.Text = LanguageDB.mGetValue("Date")+": " + audiogramRow.Date.ToString();
					textboxAudiogramNotes.Text = LanguageDB.mGetValue("Notes") + ": " + audiogramRow.Notes.ToString();

					dgAudiogram.DataSource = dataTable;
				}
				else
				{
					dgAudiogram.DataSource = null;
					dgAudiogram.Rows.Clear();
					textboxAudiogramDate.Text = "";
					textboxAudiogramNotes.Text = "";
				}
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		/// <summary>
		/// Builds a display table with one row per visit of the selected employee, with every cell
		/// held as text. It also sets up the New Visit check box from that history.
		/// </summary>
		private void mFillVisitDataGrid()
		{
			try
			{
				if (dgEmployee.SelectedRows.Count == 0)
				{
					dgVisits.DataSource = null;
					dgVisits.Rows.Clear();
					return;
				}

				ResultsDataSet.tbl_VisitDataTable visitDataTable = ResultsDB.mVisitDataTableByEmployee(dgEmployee.SelectedRows[0].Cells["EmployeeGUID"].Value.ToString());
				if(visitDataTable != null && visitDataTable.Rows.Count > 0)
				{
					// the data table
					DataTable dataTable = new DataTable("dtAudiogram");
					dataTable.Columns.Add("VisitType", Type.GetType("System.String"));
					dataTable.Columns.Add("VisitResult", Type.GetType("System.String"));
					dataTable.Columns.Add("Date", Type.GetType("System.String"));

					dataTable.Columns.Add("Notes", Type.GetType("System.String"));
					dataTable.Columns.Add("TechnicianCode", Type.GetType("System.String"));
					dataTable.Columns.Add("Product", Type.GetType("System.String"));
					dataTable.Columns.Add("LeftFilterIfApplicable", Type.GetType("System.String"));
					dataTable.Columns.Add("RightFilterIfApplicable", Type.GetType("System.String"));

					dataTable.Columns.Add("TestType", Type.GetType("System.String"));
					dataTable.Columns.Add("Earmuffs", Type.GetType("System.String"));

					foreach (ResultsDataSet.tbl_VisitRow visitRow in visitDataTable)
					{
						string visitType, visitResult, filterLeft, filterRight, testType, earmuffs;

						//what's the visit type?
						if (visitRow.NewVisit)
							visitType = LanguageDB.mGetValue("NewVisit");
						else
							visitType = LanguageDB.mGetValue("FollowUp");

						//was the visit successful?
						if (!visitRow.Questionnaire1 || !visitRow.Questionnaire2)
							visitResult = LanguageDB.mGetValue("Ineligible");
						else if (visitRow.Successful)
							visitResult = LanguageDB.mGetValue("Successful");
						else
							visitResult = LanguageDB.mGetValue("Unsuccessful");

						//Get filters used (can be null)
						string[] filterArray = ProductsDB.mFiltersGet(visitRow);
						// The first entry of filterArray is the left filter and the second is the
						// right. The leading comment notes that either can be null, and that null
						// is placed in the cell as it is.
						filterLeft = filterArray[0]; filterRight = filterArray[1];

						//Get test type
						testType = LanguageDB.mGetValue(Enum.GetName(typeof(TestTypeEnum), visitRow.TestType));

						//Get if earmuffs were used
						if (visitRow.Earmuffs)
							earmuffs = LanguageDB.mGetValue("Yes");
						else
							earmuffs = LanguageDB.mGetValue("No");

						// The date is stored as text in a fixed-width format with the year first.
						// Because of that, sorting the text in descending order puts the newest
						// visit at the top.
						dataTable.Rows.Add(new object[] {visitType, visitResult, 
							String.Format("{0:yyyy-MM-dd HH:mm:ss}",visitRow.VisitDate),  visitRow.VisitNotes,
							visitRow.ImplementerID, LanguageDB.mGetValue(ProductsDB.mProductRowGet(visitRow.Product)), 
							 filterLeft, filterRight, testType, earmuffs});

					}

					dgVisits.DataSource = dataTable;
					if (dgVisits.Rows.Count > 0)
					{
						dgVisits.Sort(dgVisits.Columns["Date"], System.ComponentModel.ListSortDirection.Descending);
					}

					// When an employee has a history, the check box is enabled. It mirrors the
					// visit in progress, or defaults to a follow-up when there is none.
					if (InfoClass.Instance.VisitRow == null)
						checkBoxNewVisit.Checked = false;
					else
						checkBoxNewVisit.Checked = InfoClass.Instance.VisitRow.NewVisit;

					checkBoxNewVisit.Enabled = true;
				}
				else
				{
					// An employee with no visits can only start a new visit, so the check box is
					// forced on and locked.
					dgVisits.DataSource = null;
					dgVisits.Rows.Clear();
					checkBoxNewVisit.Checked = true;
					checkBoxNewVisit.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		/// <summary>
		/// Opens the add/edit dialog. When no row is selected, a modify request is turned into an
		/// add. The GUID of the session's employee is saved first, so that after the grid is
		/// refilled the shared row can be fetched again in its current state.
		/// </summary>
		private void mAddEmployeeShow(bool pNewEmployee)
		{
			try
			{
				String employeeGUID = "";
				if (InfoClass.Instance.EmployeeRow!=null)
				{
					employeeGUID = InfoClass.Instance.EmployeeRow.EmployeeGUID;
				}

				if (dgEmployee.SelectedRows.Count == 0) pNewEmployee=true;
				FormAddEmployee dialog;
				if (pNewEmployee)
				{
					dialog = new FormAddEmployee("", InfoClass.Instance.CompanyRow.CompanyGUID);
				}
				else
				{
					dialog = new FormAddEmployee(dgEmployee.SelectedRows[0].Cells["EmployeeGUID"].Value.ToString(), InfoClass.Instance.CompanyRow.CompanyGUID);
				}

				dialog.ShowDialog(this);
				// If the dialog returns a saved row, that row becomes the one to reselect, so a
				// newly added employee ends up highlighted.
				if (dialog.EmployeeRow != null)
				{
					employeeRow = dialog.EmployeeRow;
				}
				mFillEmployeeDataGrid();
				InfoClass.Instance.EmployeeRow = ResultsDB.mEmployeeRowGet(employeeGUID);
				
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		private void buttonAddEmployee_Click(object sender, EventArgs e)
		{
			mAddEmployeeShow(true);
		}
		private void buttonModifyEmployee_Click(object sender, EventArgs e)
		{
			mAddEmployeeShow(false);
		}
		/// <summary>
		/// Deletes employeeRow, which follows the grid selection. When deletion is refused, the
		/// message tells the user that associated data blocks it.
		/// </summary>
		private void buttonDeleteEmployee_Click(object sender, EventArgs e)
		{
			try
			{
				if (dgEmployee.SelectedRows.Count == 0) return;

				String employeeGUID = "";
				if (InfoClass.Instance.EmployeeRow != null)
				{
					employeeGUID = InfoClass.Instance.EmployeeRow.EmployeeGUID;
				}

				if (!ResultsDB.mEmployeeRowDelete(employeeRow)) new FormDialog("", String.Format(LanguageDB.mGetValue("DataAssociatedDeleteNotAllowed"), LanguageDB.mGetValue("employee").ToLower()), MessageBoxButtons.OK, MessageBoxIcon.Information).ShowDialog();
				// If reloading the session's employee gives no row, mResetView clears the visit
				// state so that no stale employee flows to the later steps.
				InfoClass.Instance.EmployeeRow = ResultsDB.mEmployeeRowGet(employeeGUID);
				if (InfoClass.Instance.EmployeeRow == null)
				{
					mResetView();
				}
				mFillEmployeeDataGrid();
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		/// <summary>
		/// The audiogram grid is refreshed after the dialog closes, however it was closed. The
		/// second dialog argument is passed as an empty string.
		/// </summary>
		private void buttonAddAudiogram_Click(object sender, EventArgs e)
		{
			try
			{
				if (dgEmployee.SelectedRows.Count == 0) return;
				FormAddAudiogram dialog = new FormAddAudiogram(dgEmployee.SelectedRows[0].Cells["EmployeeGUID"].Value.ToString(), "");
				dialog.ShowDialog(this);
				mFillAudiogramDataGrid();
			}
			catch (Exception ex)
			{
				new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
			}
		}
		#endregion

        /// <summary>
        /// Double-clicking a row moves the navigator to the next view, the same as pressing next.
        /// </summary>
        private void dgEmployee_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            FormMain.Instance.mNext();
        }

        /// <summary>
        /// Imports reat results from the sheet named Sheet4 of a chosen workbook, then refreshes
        /// the visit grid. Cancelling the file dialog leaves FileName without an existing file, so
        /// the method returns without doing anything.
        /// </summary>
        private void buttonAddReat_Click(object sender, EventArgs e)
        {
            OleDbConnection excelConnection = new OleDbConnection();

            try
            {
                FileDialog openFile = new OpenFileDialog();
                openFile.Filter = "Excel Files (*.xls)|*.xls";

                openFile.ShowDialog(this);

                if (!File.Exists(openFile.FileName))
                    return;

                // The provider is chosen from the file name: ACE for names containing .xlsx and
                // Jet for everything else. HDR=YES takes the first sheet row as column names.
                // IMEX=1 asks the driver to read columns of mixed content as text.
                if(openFile.FileName.Contains(".xlsx"))
                excelConnection = new OleDbConnection(@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + openFile.FileName + ";Extended Properties='Excel 12.0 Xml;HDR=YES;IMEX=1'");
                else
                excelConnection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + openFile.FileName + ";Extended Properties='Excel 8.0;HDR=YES;IMEX=1'");

                excelConnection.Open();

                DataSet MyData = new DataSet();
                OleDbDataAdapter MyCommand = new OleDbDataAdapter("SELECT * FROM [Sheet4$]", excelConnection);
                MyCommand.Fill(MyData);

                excelConnection.Close();

                // Any failure here, including an open or fill error, goes to the catch. The catch
                // shows the message and closes the connection.
                if (MyData.Tables.Count == 0)
                {
                    throw new Exception(LanguageDB.mGetValue("FileNotRecognized"));
                }
                else
                {
                    mReatInfoRead(MyData);
                }

                mFillVisitDataGrid();
            }
            catch (Exception er)
            {
               new FormDialog("", er.Message, MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
               excelConnection.Close();
            }

        }

        /// <summary>
        /// Works in two passes over the sheet. Only rows after a row whose first cell is "Last
        /// Name" count; earlier rows are ignored. The first pass throws on the first bad row,
        /// before anything is written, so an invalid sheet imports nothing. It also counts the data
        /// rows, and that count becomes the progress maximum.
        /// </summary>
        private void mReatInfoRead(DataSet pDataSet)
        {
            try
            {
                bool headerRows = false;
                int countRows = 0;
                int nextReat;

                foreach (DataRow Row in pDataSet.Tables[0].Rows)
                {
                    if (Row[0].ToString() == "Last Name")
                    {
                        headerRows = true;
                    }
                    else if (headerRows)
                    {
                        //determine if correct employee
                        ResultsDataSet.tbl_EmployeeRow eRow = ResultsDB.mEmployeeRowGet(Row[0].ToString(), Row[1].ToString());

                        if (eRow == null)
                        {
                            throw new Exception("Could not find employee " + Row[0].ToString() + " " + Row[1].ToString());
                        }

                        // The first pass checks for good-fit source visits whichever fit the user
                        // chooses later.
                        ResultsDataSet.tbl_VisitRow[] visitRowsOriginal = ResultsDB.mVisitRowsGetByEmployee(eRow.EmployeeGUID, (int)TestTypeEnum.GoodFit);
                        if (visitRowsOriginal == null || visitRowsOriginal.Length == 0)
                        {
                            throw new Exception("Could not find good fit visit data for " + Row[0].ToString() + " " + Row[1].ToString());
                        }

                        // Columns 4 to 11 must each convert to an integer. Columns 4 to 10
                        // become the per-frequency attenuation figures in the second pass, and
                        // column 11 the visit number of the "(ReatVisit n)" tag. The message
                        // reports the column 1-based, so jj 4 is shown as column 5.
                        for (int jj = 4; jj < 12; jj++)
                        {
                            try
                            {
                                Convert.ToInt32(Row[jj]);
                            }
                            catch
                            {
                                throw new Exception("Non numeric value found for " + Row[0].ToString() + " " + Row[1].ToString() + " column " + (jj + 1));
                            }
                        }

                        //get number of reat rows
                        countRows++;
                    }
                }

                // One answer applies to every row: either all rows become good-fit reats or all
                // become poor-fit reats.
                FormDialog reatDialog = new FormDialog("Reat data import", "Is the reat data GOOD fit?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (reatDialog.ShowDialog() == DialogResult.Yes)
                {
                    nextReat = (int)TestTypeEnum.GoodFitReat;
                }
                else
                {
                    nextReat = (int)TestTypeEnum.PoorFitReat;
                }

                headerRows = false;
                progressBar1.Value = 0;
                progressBar1.Maximum = countRows;
                progressBar1.Visible = true;

                foreach (DataRow Row in pDataSet.Tables[0].Rows)
                {
                    if (Row[0].ToString() == "Last Name")
                    {
                        headerRows = true;
                    }
                    else if (headerRows)
                    {
                        //create new good fit visit
                        ResultsDataSet.tbl_EmployeeRow eRow = ResultsDB.mEmployeeRowGet(Row[0].ToString(), Row[1].ToString());

                        // Counts the reats of the chosen type that already exist, to decide
                        // whether this row is new. Column 11 tags each reat as "(ReatVisit n)".
                        ResultsDataSet.tbl_VisitRow[] visitRows = ResultsDB.mVisitRowsGetByEmployee(eRow.EmployeeGUID, nextReat);

                        //make sure the new reat is new
                        int x;
                        // x is the index of the source visit this reat is based on. x is 0 when
                        // there are no reats yet. x is 1 when exactly one reat exists and it has a
                        // different tag. For example, importing a row tagged 3 beside a reat
                        // tagged 1 gives x = 1. A reat already tagged 3, or two reats already
                        // present, means the row is skipped.
                        if (visitRows == null || visitRows.Length == 0)
                        {
                            x = 0;
                        }
                        else if (visitRows.Length == 1 && !visitRows[0].VisitNotes.Contains("(ReatVisit " + Convert.ToInt32(Row[11]) + ")"))
                        {
                            x = 1;
                        }
                        else
                        {
                            // Skipped rows still advance the bar, so the bar reaches countRows
                            // after the last row.
                            progressBar1.PerformStep();
                            Application.DoEvents();
                            continue;
                        }
                        

                        // Source visits are type 2 for a good fit and type 3 for a poor fit.
                        // A second import needs a second source visit of that type; a row
                        // without its source visit is skipped like one already imported.
                        if (nextReat == (int)TestTypeEnum.GoodFitReat)
                        {
                            visitRows = ResultsDB.mVisitRowsGetByEmployee(eRow.EmployeeGUID, (int)TestTypeEnum.GoodFit);
                        }
                        else
                        {
                            visitRows = ResultsDB.mVisitRowsGetByEmployee(eRow.EmployeeGUID, (int)TestTypeEnum.PoorFitBeforeReat);    
                        }
                        if (visitRows == null || visitRows.Length <= x)
                        {
                            progressBar1.PerformStep();
                            Application.DoEvents();
                            continue;
                        }

                        // The outcomes for the new filtered-results row are copied from this row
                        // of the source visit.
                        ResultsDataSet.tbl_FilteredResultsRow fResultsRow = ResultsDB.mFilteredResultsRowGet(visitRows[x].VisitGUID);

                        //create good fit visit based on original visit
                        ResultsDataSet.tbl_VisitRow newVisit = ResultsDB.mVisitRowNew();

                        newVisit.CompanyGUID = visitRows[x].CompanyGUID;
                        newVisit.EmployeeGUID = visitRows[x].EmployeeGUID;
                        newVisit.AudiogramGUID = visitRows[x].AudiogramGUID;

                        newVisit.MicrophoneGUID = visitRows[x].MicrophoneGUID;
                        newVisit.ImplementerID = visitRows[x].ImplementerID;
                        newVisit.Exposure = visitRows[x].Exposure;
                        newVisit.Product = visitRows[x].Product;
                        newVisit.SizeLeft = visitRows[x].SizeLeft;
                        newVisit.SizeRight = visitRows[x].SizeRight;
                        newVisit.NewVisit = visitRows[x].NewVisit;

                        // The notes are built from the initials, the localized product name, "1st"
                        // or "2nd" taken from x, the localized test type and the tag. That tag is
                        // what the duplicate check above searches for. A first or last name with
                        // no characters makes Substring throw, and the import then stops at that
                        // row.
                        newVisit.VisitNotes = eRow.FirstName.Substring(0, 1).ToUpper() + eRow.LastName.Substring(0, 1).ToUpper() + ", " + LanguageDB.mGetValue(ProductsDB.mProductRowGet(newVisit.Product).LanguageDBField) + ", " + ((x == 0) ? "1st " : "2nd ") + LanguageDB.mGetValue(Enum.ToObject(typeof(TestTypeEnum), nextReat).ToString()) + " (ReatVisit " + Convert.ToInt32(Row[11]) + ")";

                        // The new visit is dated after its source visit by the source's duration,
                        // read as hours:minutes:seconds. For example, "00:12:30" places it 12
                        // minutes 30 seconds later. With no duration the gap is one second.
                        TimeSpan dur = new TimeSpan(0, 0, 0, 1);
                        if (!visitRows[x].IsDurationNull())
                        {
                            string[] reatDuration = visitRows[x].Duration.Split(':');
                            dur = new TimeSpan(0, Convert.ToInt32(reatDuration[0]), Convert.ToInt32(reatDuration[1]), Convert.ToInt32(reatDuration[2]));
                        }
                        newVisit.VisitDate = visitRows[x].VisitDate.Add(dur);
                        
                        newVisit.RecommendedFilterLeft = visitRows[x].RecommendedFilterLeft;
                        newVisit.RecommendedFilterRight = visitRows[x].RecommendedFilterRight;
                        
                        newVisit.SelectedFilterLeft = visitRows[x].SelectedFilterLeft;
                        newVisit.SelectedFilterRight = visitRows[x].SelectedFilterRight;

                        newVisit.SoftwareVersion = Application.ProductVersion;
                        newVisit.CalibrationDate = visitRows[x].CalibrationDate;
                        newVisit.Questionnaire1 = visitRows[x].Questionnaire1;
                        newVisit.Questionnaire2 = visitRows[x].Questionnaire2;
                        newVisit.Successful = visitRows[x].Successful;
                        newVisit.Duration = "00:00:01";
                        newVisit.Earmuffs = false;
                        newVisit.TestType = nextReat;
                        
                        // The row is saved before its child rows are built, and the returned row
                        // supplies the VisitGUID that those children reference.
                        newVisit = ResultsDB.mVisitRowUpdate(newVisit);
                        
                        double[,] coefficients;
                        double[,] PAR;
                        int j;

                        // Columns 4 to 10 become the seven per-frequency figures. These are the
                        // integer values that the first pass already checked.
                        coefficients = new double[1, 7];
                        for (j = 0; j < 7; j++)
                        {
                            coefficients[0,j] = Convert.ToInt32(Row[j + 4]);
                        }

                        PAR = new double[1,7];
                        // A fresh calculator replaces the shared instance for each row. Its PAR
                        // result is then read from the instance rather than from the local array.
                        InfoClass.Instance.JVX3NRS_JZ_modi = new JVX3NRS_JZ_modi();
                        InfoClass.Instance.JVX3NRS_JZ_modi.mNRS_JZ_modi(coefficients, PAR);

                        ResultsDataSet.tbl_FilteredResultsRow newFResultsRow = ResultsDB.mFilteredResultsRowNew();
                        newFResultsRow.VisitGUID = newVisit.VisitGUID;
                        // The same PAR is stored for the left ear, the right ear and both ears,
                        // with every uncertainty and seal value set to zero.
                        newFResultsRow.F_PAR_L = InfoClass.Instance.JVX3NRS_JZ_modi.PAR;
                        newFResultsRow.u_F_PAR_L = 0;
                        newFResultsRow.OUTCOME_L = fResultsRow.OUTCOME_L;
                        newFResultsRow.SEAL_L = 0;
                        newFResultsRow.F_PAR_R = InfoClass.Instance.JVX3NRS_JZ_modi.PAR;
                        newFResultsRow.u_F_PAR_R = 0;
                        newFResultsRow.OUTCOME_R = fResultsRow.OUTCOME_R;
                        newFResultsRow.SEAL_R = 0;
                        newFResultsRow.F_PAR_B = InfoClass.Instance.JVX3NRS_JZ_modi.PAR;
                        newFResultsRow.u_F_PAR_B = 0;
                        newFResultsRow.OUTCOME_B = fResultsRow.OUTCOME_B;
                        newFResultsRow.u_F_PAR_LAB_B = 0;
                        newFResultsRow.TMA = 0;
                        newFResultsRow = ResultsDB.mFilteredResultsRowUpdate(newFResultsRow);

                        ResultsDataSet.tbl_F_OB_PARRow[] ob_par = ResultsDB.mF_OB_PARRowNew(7);
                        // Seven band rows cover the three ear fields, and fourteen rows hold each
                        // ear separately. The extra rows exist because the per-ear table uses one
                        // row per ear and frequency.
                        ResultsDataSet.tbl_N_F_OB_PARRow[] n_ob_par = ResultsDB.mN_F_OB_PARRowNew(14);

                        // The frequency doubles at each step: 125, 250, 500, 1000, 2000, 4000 and
                        // then 8000 Hz, so 3000 and 6000 Hz get no rows.
                        int freq = 125;
                        for(int k=0; k < 7; k++)
                        {
                            ob_par[k].VisitGUID = newVisit.VisitGUID;
                            ob_par[k].Frequency = freq;
                            ob_par[k].F_OB_PAR_L = coefficients[0,k];
                            ob_par[k].u_F_OB_PAR_L = 0;
                            ob_par[k].F_OB_PAR_R = coefficients[0,k];
                            ob_par[k].u_F_OB_PAR_R = 0;
                            ob_par[k].F_OB_PAR_B = coefficients[0,k];
                            ob_par[k].u_F_OB_PAR_B = 0;

                            // Left rows go at even indexes and right rows at odd ones. For
                            // example, at k = 2 (500 Hz), index 4 is left and index 5 is right.
                            n_ob_par[k*2].VisitGUID = newVisit.VisitGUID;
                            n_ob_par[k*2].Ear = (int)EarEnum.Left;
                            n_ob_par[k*2].Frequency = freq;
                            n_ob_par[k*2].TestNumber = 0;
                            n_ob_par[k * 2].Value = coefficients[0, k];

                            n_ob_par[k*2+1].VisitGUID = newVisit.VisitGUID;
                            n_ob_par[k*2+1].Ear = (int)EarEnum.Right;
                            n_ob_par[k*2+1].Frequency = freq;
                            n_ob_par[k*2+1].TestNumber = 0;
                            n_ob_par[k*2+1].Value = coefficients[0,k];

                            freq *= 2; 
                        }
                        ob_par = ResultsDB.mF_OB_PARRowUpdate(ob_par);
                        n_ob_par = ResultsDB.mN_F_OB_PARRowUpdate(n_ob_par);

                        progressBar1.PerformStep();
                        // DoEvents lets the progress bar repaint during what is otherwise a
                        // blocking loop on the UI thread.
                        Application.DoEvents();
                    }
                }
            }
            catch (Exception er)
            {
                // Errors end the import at the failing row. The message and the stack trace are
                // shown in two dialogs, and the application keeps running.
                new FormDialog("", er.Message, MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
                new FormDialog("", er.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.None).ShowDialog();
            }

            // The bar is hidden on every path out of the method, whether the import succeeded or
            // hit an error.
            progressBar1.Visible = false;
        }

    }
}
