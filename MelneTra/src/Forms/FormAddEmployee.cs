/*
 * Edits one employee record for a company. The constructor loads the row by its key or creates a
 * new one, assigns it to the given company, and caps each text box at its column length. On load,
 * the row's values fill the boxes. Each text or checkbox change compares the boxes with the row
 * and enables Apply only when something differs. Apply validates the entries, writes them into the
 * row and saves it, then refreshes the global selection, the current visit and the result views.
 * Any exception shows the error and stack trace, then a shutdown notice, and exits the
 * application.
 */
namespace MelneTra.Forms {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;

	using MelneTra;
	
	using MelneTra.Database.Results;
	using MelneTra.Database.Results.ResultsDataSetTableAdapters;

	public class FormAddEmployee : XtraForm, IEARfitWindow {
		private System.ComponentModel.IContainer components;

		private SimpleButton buttonApply;
		private SimpleButton buttonCancel;
		private TextBox textboxFirstName;

		/// <summary>
		/// Row being edited. It is replaced by the row the save returns on Apply, and set to null
		/// on Cancel, so EmployeeRow tells the caller which of the two happened.
		/// </summary>
		private MelneTra.Database.Results.ResultsDataSet.tbl_EmployeeRow employeeRow = null;

		public MelneTra.Database.Results.ResultsDataSet.tbl_EmployeeRow EmployeeRow {
			get {
				return employeeRow;
			}
		}

		/// <summary>
		/// Key of the globally selected employee when the dialog opened, or empty if there was
		/// none; Apply compares it with the saved row.
		/// </summary>
		private string visitEmployeeGUID = "";
		private ErrorProvider errorProvider = new System.Windows.Forms.ErrorProvider();
		private Label labelSection;
		private TextBox textboxSection;
		private Label labelFirstName;
		private Label labelLastName;
		private TextBox textboxLastName;
		private Label labelNumber;
		private TextBox textboxNumber;
		private TextBox textboxFunction;
		private Label labelFunction;
		private TextBox textboxExposure;
		private Label labelExposure;
		private CheckBox checkBoxExposureNA;

		public FormAddEmployee(string pEmployeeGUID, string pCompanyGUID) {
			InitializeComponent();

			visitEmployeeGUID = "";

			//Determine visitor, update later if still visitor
			if (InfoClass.Instance.EmployeeRow != null) {
				visitEmployeeGUID = InfoClass.Instance.EmployeeRow.EmployeeGUID;
			}

			// When no row matches the key, a new row is edited through the same code path.
			employeeRow = ResultsDB.mEmployeeRowGet(pEmployeeGUID);

			if (employeeRow == null) {
				employeeRow = ResultsDB.mEmployeeRowNew();
			}

			// The company key is set even on an existing row, so saving ties the row to the
			// company passed in.
			employeeRow.CompanyGUID = pCompanyGUID;

			//Get length from schema
			ResultsDataSet.tbl_EmployeeDataTable schema = ResultsDB.mEmployeeDataTable(pCompanyGUID);
			// Limits entry to each column's maximum length in the data table; exposure has no
			// limit because it is stored as a number.
			textboxFirstName.MaxLength = schema.FirstNameColumn.MaxLength;
			textboxLastName.MaxLength = schema.LastNameColumn.MaxLength;
			textboxNumber.MaxLength = schema.NumberColumn.MaxLength;
			textboxSection.MaxLength = schema.SectionColumn.MaxLength;
			textboxFunction.MaxLength = schema.FunctionColumn.MaxLength;

			mAdjustCulture(false);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		#region IEARfitWindow Members

		public void mAdjustCulture(bool pIncremental) {
			if (!pIncremental) {
				// Only a full, non-incremental call sets the form's language; an incremental call
				// does nothing.
				Program.mSetLanguage(this);
				this.ResumeLayout(false);
			}

		}

		#endregion

		public void mLoad(object sender, EventArgs e) {
			try {
				//Set textbox text
				this.textboxFirstName.Text = this.employeeRow.FirstName.ToString();
				this.textboxLastName.Text = this.employeeRow.LastName.ToString();

				this.textboxExposure.Text = this.employeeRow.Exposure.ToString();
				// An exposure of exactly 0 means the data is not available, so the checkbox is
				// ticked. Changing the checkbox fires valueChanged, which enables or disables the
				// exposure box.
				if (this.employeeRow.Exposure == 0) {
					this.checkBoxExposureNA.Checked = true;
				} else {
					this.checkBoxExposureNA.Checked = false;
				}
				this.textboxNumber.Text = this.employeeRow.Number.ToString();
				this.textboxSection.Text = this.employeeRow.Section.ToString();
				this.textboxFunction.Text = this.employeeRow.Function.ToString();

			} catch (Exception ex) {
				string source = ex.Source;
				string message = "Error:  \t" + ex.Message + Environment.NewLine;
				message += "StackTrace:\t" + ex.StackTrace.ToString();
				new FormDialog(source, message, MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
				new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
				Application.Exit();
			}

		}

		private void buttonApply_Click(object sender, EventArgs e) {
			try {

				// Checks run in order: exposure, first name, last name. The first failure shows
				// its error and stops, and each check that passes clears its old error. For
				// example, an exposure of 130 shows the 80 to 120 message.
				if (!textboxExposureValid()) {
					this.errorProvider.SetError(this.textboxExposure, LanguageDB.mGetValue("NumberBetweenXXXandYYY").Replace("XXX", "80").Replace("YYY", "120"));
					return;
				}
				this.errorProvider.SetError(this.textboxExposure, "");

				if (this.textboxFirstName.Text == "") {
					this.errorProvider.SetError(this.textboxFirstName, LanguageDB.mGetValue("Required"));
					return;
				}
				this.errorProvider.SetError(this.textboxFirstName, "");

				if (this.textboxLastName.Text == "") {
					this.errorProvider.SetError(this.textboxLastName, LanguageDB.mGetValue("Required"));
					return;
				}
				this.errorProvider.SetError(this.textboxLastName, "");


				this.employeeRow.FirstName = this.textboxFirstName.Text;
				this.employeeRow.LastName = this.textboxLastName.Text;

				if (this.checkBoxExposureNA.Checked) {
					// Saves 0, the same value mLoad reads as not available.
					this.employeeRow.Exposure = 0.0;
				} else {
					this.employeeRow.Exposure = Convert.ToDouble(this.textboxExposure.Text);
				}
				this.employeeRow.Number = this.textboxNumber.Text;
				this.employeeRow.Section = this.textboxSection.Text;
				this.employeeRow.Function = this.textboxFunction.Text;

				//Update data
				employeeRow = ResultsDB.mEmployeeRowUpdate(employeeRow);

				//Update global selections if needed
				InfoClass.Instance.EmployeeRow = ResultsDB.mEmployeeRowGet(this.visitEmployeeGUID);
				//Update visit exposure info
				if (visitEmployeeGUID == employeeRow.EmployeeGUID) {
					if (InfoClass.Instance.VisitRow != null) {
						InfoClass.Instance.VisitRow.Exposure = InfoClass.Instance.EmployeeRow.Exposure;
					}

					//Refresh results display if nescessary
					if (FormMain.Instance.aNavigator.GetStatus(ViewEnum.Results) != NavStatusEnum.Disable) {
						FormMain.Instance.mResetViews(ViewEnum.LeftEar);
						FormMain.Instance.aNavigator.SetStatus(ViewEnum.Results, NavStatusEnum.Enable);
					}
					if (FormMain.Instance.CurrentView >= ViewEnum.LeftEar) {
						FormMain.Instance.mUpdateDisplay(ViewEnum.Results);
					}
				}

				this.Close();
			} catch (Exception ex) {
				string source = ex.Source;
				string message = "Error:  \t" + ex.Message + Environment.NewLine;
				message += "StackTrace:\t" + ex.StackTrace.ToString();
				new FormDialog(source, message, MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
				new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
				Application.Exit();
			}
		}

		private void buttonCancel_Click(object sender, EventArgs e) {
			try {
				employeeRow = null;
				this.Close();
			} catch (Exception ex) {
				string source = ex.Source;
				string message = "Error:  \t" + ex.Message + Environment.NewLine;
				message += "StackTrace:\t" + ex.StackTrace.ToString();
				new FormDialog(source, message, MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
				new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
				Application.Exit();
			}

		}

		private void valueChanged(object sender, EventArgs e) {
			try {
				//enable apply if change has occurred
				string exposureText;
				// With not available ticked, exposure is compared as "0", and a stored 0.0 prints
				// as "0", so it counts as unchanged.
				if (this.checkBoxExposureNA.Checked == true) {
					this.textboxExposure.Enabled = false;
					exposureText = "0";
				} else {
					this.textboxExposure.Enabled = true;
					exposureText = this.textboxExposure.Text;
				}


				this.buttonApply.Enabled = false;
				// Comparison is textual. For example, a stored 95 and a typed "95.0" differ,
				// because 95.0 prints as "95", so Apply is enabled.
				if (this.textboxFirstName.Text != this.employeeRow.FirstName.ToString() ||
						this.textboxLastName.Text != this.employeeRow.LastName.ToString() ||
						exposureText != this.employeeRow.Exposure.ToString() ||
						this.textboxNumber.Text != this.employeeRow.Number.ToString() ||
						this.textboxSection.Text != this.employeeRow.Section.ToString() ||
						this.textboxFunction.Text != this.employeeRow.Function.ToString()) {
					this.buttonApply.Enabled = true;
				}
			} catch (Exception ex) {
				string source = ex.Source;
				string message = "Error:  \t" + ex.Message + Environment.NewLine;
				message += "StackTrace:\t" + ex.StackTrace.ToString();
				new FormDialog(source, message, MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
				new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
				Application.Exit();
			}
		}

		private bool textboxExposureValid() {
            try {
				if (this.checkBoxExposureNA.Checked) {
					return true;
				}

                // Empty or unparsable text ends in the catch and returns false. The bounds are
                // inclusive: 80 passes and 79.9 fails.
                double curval = Convert.ToDouble(this.textboxExposure.Text);
                if (curval < 80 || curval > 120) {
                    return false;
                } else return true;
            } catch {
                return false;
            }
        }

		/// <summary>
		/// Apply starts disabled, and the not-available box starts ticked with the exposure box
		/// disabled. Every input's change event goes to valueChanged, and Load goes to mLoad.
		/// </summary>
		private void InitializeComponent() {
			this.buttonApply = new DevExpress.XtraEditors.SimpleButton();
			this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.labelSection = new System.Windows.Forms.Label();
			this.textboxFirstName = new System.Windows.Forms.TextBox();
			this.textboxSection = new System.Windows.Forms.TextBox();
			this.labelFirstName = new System.Windows.Forms.Label();
			this.labelLastName = new System.Windows.Forms.Label();
			this.textboxLastName = new System.Windows.Forms.TextBox();
			this.labelNumber = new System.Windows.Forms.Label();
			this.textboxNumber = new System.Windows.Forms.TextBox();
			this.textboxFunction = new System.Windows.Forms.TextBox();
			this.labelFunction = new System.Windows.Forms.Label();
			this.textboxExposure = new System.Windows.Forms.TextBox();
			this.labelExposure = new System.Windows.Forms.Label();
			this.checkBoxExposureNA = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			//
			//buttonApply
			//
			this.buttonApply.Enabled = false;
			this.buttonApply.Location = new System.Drawing.Point(471, 195);
			this.buttonApply.Name = "buttonApply";
			this.buttonApply.Size = new System.Drawing.Size(176, 23);
			this.buttonApply.TabIndex = 9;
			this.buttonApply.Text = "Apply";
			this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
			//
			//buttonCancel
			//
			this.buttonCancel.Location = new System.Drawing.Point(277, 195);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(176, 23);
			this.buttonCancel.TabIndex = 8;
			this.buttonCancel.Text = "Discard changes";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			//
			//labelSection
			//
			this.labelSection.AutoSize = true;
			this.labelSection.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelSection.Location = new System.Drawing.Point(13, 141);
			this.labelSection.Name = "labelSection";
			this.labelSection.Size = new System.Drawing.Size(42, 13);
			this.labelSection.TabIndex = 83;
			this.labelSection.Text = "Section";
			//
			//textboxFirstName
			//
			this.textboxFirstName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.textboxFirstName.Location = new System.Drawing.Point(133, 12);
			this.textboxFirstName.Name = "textboxFirstName";
			this.textboxFirstName.Size = new System.Drawing.Size(168, 21);
			this.textboxFirstName.TabIndex = 1;
			this.textboxFirstName.TextChanged += new System.EventHandler(this.valueChanged);
			//
			//textboxSection
			//
			this.textboxSection.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textboxSection.Location = new System.Drawing.Point(133, 137);
			this.textboxSection.Name = "textboxSection";
			this.textboxSection.Size = new System.Drawing.Size(168, 21);
			this.textboxSection.TabIndex = 6;
			this.textboxSection.TextChanged += new System.EventHandler(this.valueChanged);
			//
			//labelFirstName
			//
			this.labelFirstName.AutoSize = true;
			this.labelFirstName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelFirstName.Location = new System.Drawing.Point(13, 16);
			this.labelFirstName.Name = "labelFirstName";
			this.labelFirstName.Size = new System.Drawing.Size(63, 13);
			this.labelFirstName.TabIndex = 88;
			this.labelFirstName.Text = "*First name";
			//
			//labelLastName
			//
			this.labelLastName.AutoSize = true;
			this.labelLastName.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelLastName.Location = new System.Drawing.Point(13, 43);
			this.labelLastName.Name = "labelLastName";
			this.labelLastName.Size = new System.Drawing.Size(62, 13);
			this.labelLastName.TabIndex = 87;
			this.labelLastName.Text = "*Last name";
			//
			//textboxLastName
			//
			this.textboxLastName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textboxLastName.Location = new System.Drawing.Point(133, 39);
			this.textboxLastName.Name = "textboxLastName";
			this.textboxLastName.Size = new System.Drawing.Size(168, 21);
			this.textboxLastName.TabIndex = 2;
			this.textboxLastName.TextChanged += new System.EventHandler(this.valueChanged);
			//
			//labelNumber
			//
			this.labelNumber.AutoSize = true;
			this.labelNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelNumber.Location = new System.Drawing.Point(13, 114);
			this.labelNumber.Name = "labelNumber";
			this.labelNumber.Size = new System.Drawing.Size(44, 13);
			this.labelNumber.TabIndex = 79;
			this.labelNumber.Text = "Number";
			//
			//textboxNumber
			//
			this.textboxNumber.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textboxNumber.Location = new System.Drawing.Point(133, 110);
			this.textboxNumber.Name = "textboxNumber";
			this.textboxNumber.Size = new System.Drawing.Size(168, 21);
			this.textboxNumber.TabIndex = 5;
			this.textboxNumber.TextChanged += new System.EventHandler(this.valueChanged);
			//
			//textboxFunction
			//
			this.textboxFunction.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textboxFunction.Location = new System.Drawing.Point(133, 164);
			this.textboxFunction.Name = "textboxFunction";
			this.textboxFunction.Size = new System.Drawing.Size(168, 21);
			this.textboxFunction.TabIndex = 7;
			this.textboxFunction.TextChanged += new System.EventHandler(this.valueChanged);
			//
			//labelFunction
			//
			this.labelFunction.AutoSize = true;
			this.labelFunction.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelFunction.Location = new System.Drawing.Point(13, 168);
			this.labelFunction.Name = "labelFunction";
			this.labelFunction.Size = new System.Drawing.Size(48, 13);
			this.labelFunction.TabIndex = 91;
			this.labelFunction.Text = "Function";
			//
			//textboxExposure
			//
			this.textboxExposure.Enabled = false;
			this.textboxExposure.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textboxExposure.Location = new System.Drawing.Point(133, 83);
			this.textboxExposure.Name = "textboxExposure";
			this.textboxExposure.Size = new System.Drawing.Size(168, 21);
			this.textboxExposure.TabIndex = 4;
			this.textboxExposure.TextChanged += new System.EventHandler(this.valueChanged);
			//
			//labelExposure
			//
			this.labelExposure.AutoSize = true;
			this.labelExposure.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.labelExposure.Location = new System.Drawing.Point(13, 87);
			this.labelExposure.Name = "labelExposure";
			this.labelExposure.Size = new System.Drawing.Size(58, 13);
			this.labelExposure.TabIndex = 96;
			this.labelExposure.Text = "*Exposure";
			//
			//checkBoxExposureNA
			//
			this.checkBoxExposureNA.AutoSize = true;
			this.checkBoxExposureNA.Checked = true;
			this.checkBoxExposureNA.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxExposureNA.Location = new System.Drawing.Point(133, 66);
			this.checkBoxExposureNA.Name = "checkBoxExposureNA";
			this.checkBoxExposureNA.Size = new System.Drawing.Size(163, 17);
			this.checkBoxExposureNA.TabIndex = 3;
			this.checkBoxExposureNA.Text = "Exposure Data Not Available";
			this.checkBoxExposureNA.UseVisualStyleBackColor = true;
			this.checkBoxExposureNA.CheckedChanged += new System.EventHandler(this.valueChanged);
			//
			//FormAddEmployee
			//
			this.ClientSize = new System.Drawing.Size(659, 230);
			this.ControlBox = false;
			this.Controls.Add(this.checkBoxExposureNA);
			this.Controls.Add(this.textboxExposure);
			this.Controls.Add(this.labelExposure);
			this.Controls.Add(this.textboxFunction);
			this.Controls.Add(this.labelFunction);
			this.Controls.Add(this.textboxNumber);
			this.Controls.Add(this.textboxLastName);
			this.Controls.Add(this.labelFirstName);
			this.Controls.Add(this.labelLastName);
			this.Controls.Add(this.buttonApply);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.labelSection);
			this.Controls.Add(this.labelNumber);
			this.Controls.Add(this.textboxFirstName);
			this.Controls.Add(this.textboxSection);
			this.Name = "FormAddEmployee";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Import";
			this.Load += new System.EventHandler(this.mLoad);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}

}
