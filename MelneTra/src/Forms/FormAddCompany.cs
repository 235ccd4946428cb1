/*
 * Edits one company record in a modal dialog: the constructor fetches the row for the given GUID,
 * or a new row when none is found, and mLoad copies its fields into the controls. Every edit fires
 * valueChanged, which enables Apply only while the required fields are filled and something
 * differs from the row. buttonApply_Click validates, writes the controls back into the row, saves
 * it through ResultsDB and refreshes the main window if the edited company is the one currently
 * held by InfoClass. Cancel nulls the row, so CompanyRow tells the caller whether changes were
 * kept. Any exception shows two dialogs and exits the application.
 */
using System;
using System.Windows.Forms;
using System.Data;
using MelneTra.Database.Results;

namespace MelneTra.Forms
{
    /// <summary>
    /// Form that shows metadata about the company.
    /// </summary>
    public partial class FormAddCompany : DevExpress.XtraEditors.XtraForm,IEARfitWindow
    {
        #region --- Instantiation ---

        /// <summary>
        /// GUID of the company held by InfoClass when the form was built, not of the company being
        /// edited; Apply compares the two to decide whether the main window must refresh.
        /// </summary>
        private string visitCompanyGUID = "";
        private ErrorProvider errorProvider = new ErrorProvider();
        /// <summary>
        /// Row shown and edited by the form; replaced by the row ResultsDB returns on Apply, and
        /// set to null on Cancel.
        /// </summary>
        private ResultsDataSet.tbl_CompanyRow companyRow;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="pGUID">GUID of the company or a new company if GUID="".</param>
        public FormAddCompany(String pGUID)
        {
            InitializeComponent();

            // Reset first so the GUID stays empty when InfoClass has no current company, which
            // then never matches a saved row's GUID.
            visitCompanyGUID = "";
            if (InfoClass.Instance.CompanyRow != null)
            {
                visitCompanyGUID = InfoClass.Instance.CompanyRow.CompanyGUID;
            }

            //Create the list of countries
            comboBoxCountry.Items.Clear();
            // Combo entries are country display names; mLoad and Apply map between these names and
            // the numeric CountryCode stored in the row.
            foreach (DataRow tCountry in LanguageDB.mGetAllCountries())
            {
                comboBoxCountry.Items.Add(tCountry["Country"].ToString());
            }
            

            // An empty or unknown GUID yields null here, so the form falls back to a fresh row and
            // adds a new company.
            companyRow = ResultsDB.mCompanyRowGet(pGUID);
            if(companyRow==null)
                companyRow = ResultsDB.mCompanyRowNew();

            //Set Textbox text length limits
            ResultsDataSet.tbl_CompanyDataTable tCompanyTable = ResultsDB.mCompanyDataTable();
            // Caps input at each column's length so saving cannot exceed the table schema; PEL is
            // parsed as a number, so it gets no limit.
            textboxCompany.MaxLength = tCompanyTable.NameColumn.MaxLength;
            textboxAddress.MaxLength = tCompanyTable.AddressColumn.MaxLength;
            textboxCity.MaxLength = tCompanyTable.CityColumn.MaxLength;
            textboxStateProvince.MaxLength = tCompanyTable.StateProvinceColumn.MaxLength;
            textboxPostalZIP.MaxLength = tCompanyTable.PostalZIPColumn.MaxLength;
            
            // Passing false applies the full language pass to the form's texts.
            mAdjustCulture(false);
        }

        /// <summary>
        /// Load the companyRow in the form interface.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void mLoad(object sender, EventArgs e)
        {
            try
            {
                // Each Text assignment below raises valueChanged; because that handler starts by
                // disabling Apply, the button ends disabled once every control matches the row.
                buttonApply.Enabled = false;
                textboxCompany.Text = companyRow.Name;
                // A CountryCode with no matching country leaves the combo empty rather than
                // failing, and Apply will then demand a country.
                if (LanguageDB.mGetCountry(companyRow.CountryCode) != null)
                    comboBoxCountry.Text = LanguageDB.mGetCountry(companyRow.CountryCode)["Country"].ToString();
                textboxPEL.Text = companyRow.PEL.ToString();
                textboxAddress.Text = companyRow.Address.ToString();
                textboxCity.Text = companyRow.City.ToString();
                textboxStateProvince.Text = companyRow.StateProvince.ToString();
                textboxPostalZIP.Text = companyRow.PostalZIP.ToString();

            }
            catch (Exception tE)
            {
                // Errors are treated as fatal: the details dialog and the shutdown notice are
                // shown before the application exits.
                new FormDialog(tE.Source, "Error:  \t" + tE.Message + System.Environment.NewLine + "StackTrace:\t" + tE.StackTrace.ToString(), System.Windows.Forms.MessageBoxButtons.OK,
                    MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK,
                MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        #endregion --- Instantiation ---

        #region --- Properties ---

        /// <summary>
        /// The DataRow with the properties of the company.
        /// </summary>
        public ResultsDataSet.tbl_CompanyRow CompanyRow
        {
            // Null after Cancel; otherwise the row as last loaded or saved.
            get { return companyRow; }
        }

        #endregion --- Properties ---

        #region --- Language related ---

        public void mAdjustCulture(bool pIncremental)
        {
            // Only a full, non-incremental pass relabels the form.
            if (!pIncremental)
            {
                Program.mSetLanguage(this);
                this.ResumeLayout(false);
            }
        }
        #endregion --- Language related ---

        #region --- Clickevents on buttons ---

        /// <summary>
        /// Validate the info and save it.
        /// </summary>
        private void buttonApply_Click(object sender, EventArgs e)
        {
            try
            {
                #region --- Validate the info ---
                // Checks run in order and stop at the first failure, so only one field shows an
                // error at a time; a passing check clears its earlier error.
                if (!textboxPELValid())
                {
                    // The message template has its XXX and YYY placeholders replaced, giving a
                    // text that asks for a number between 80 and 90.
                    errorProvider.SetError(textboxPEL, LanguageDB.mGetValue("NumberBetweenXXXandYYY").Replace("XXX", "80").Replace("YYY", "90"));
                    return;
                }
                else
                    errorProvider.SetError(textboxPEL, "");

                // Company name and country are the required fields marked with an asterisk on
                // their labels; address fields may stay empty.
                if (textboxCompany.Text == "")
                {
                    errorProvider.SetError(textboxCompany, LanguageDB.mGetValue("Required"));
                    return;
                }
                else
                    errorProvider.SetError(textboxCompany, "");

                if (comboBoxCountry.Text == "")
                {
                    errorProvider.SetError(comboBoxCountry, LanguageDB.mGetValue("Required"));
                    return;
                }
                else
                    errorProvider.SetError(comboBoxCountry, "");
                #endregion

                companyRow.Name = textboxCompany.Text;
                // If the name has no country entry, the row keeps its previous CountryCode.
                if (LanguageDB.mGetCountry(comboBoxCountry.Text) != null)
                    companyRow.CountryCode = Convert.ToInt32(LanguageDB.mGetCountry(comboBoxCountry.Text)["ID"].ToString());
                // Cannot fail here, because textboxPELValid already parsed the same text.
                companyRow.PEL = Convert.ToDouble(textboxPEL.Text);
                companyRow.Address = textboxAddress.Text;
                companyRow.City = textboxCity.Text;
                companyRow.StateProvince = textboxStateProvince.Text;
                companyRow.PostalZIP = textboxPostalZIP.Text;

                // The saved row comes back from ResultsDB and replaces the local one, so
                // CompanyGUID below is that of the stored record, including for a new company.
                companyRow = ResultsDB.mCompanyRowUpdate(companyRow);
                // Reloads the current company from storage so InfoClass holds saved values, not
                // the edited row object.
                InfoClass.Instance.CompanyRow = ResultsDB.mCompanyRowGet(visitCompanyGUID);

                // Views are only refreshed when the edited company is the one currently in use;
                // other companies are saved without touching the main window.
                if (visitCompanyGUID == companyRow.CompanyGUID)
                {
                    if (FormMain.Instance.aNavigator.GetStatus(ViewEnum.Results) != NavStatusEnum.Disable)
                    {
                        FormMain.Instance.mResetViews(ViewEnum.LeftEar);
                        FormMain.Instance.aNavigator.SetStatus(ViewEnum.Results, NavStatusEnum.Enable);
                    }
                    // Redraws the results only when the main window shows the LeftEar view or a
                    // later one.
                    if (FormMain.Instance.CurrentView >= ViewEnum.LeftEar)
                        FormMain.Instance.mUpdateDisplay(ViewEnum.Results);
                }
                this.Close();

            }
            catch (Exception tE)
            {
                new FormDialog(tE.Source, "Error:  \t" + tE.Message + System.Environment.NewLine + "StackTrace:\t" + tE.StackTrace.ToString(), System.Windows.Forms.MessageBoxButtons.OK,
                    MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK,
                MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }

        }

        /// <summary>
        /// Close form and discard any change.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Nulling the row lets the caller read CompanyRow as null and tell a discard from
                // a saved edit.
                companyRow = null;
                this.Close();
            }
            catch (Exception tE)
            {
                new FormDialog(tE.Source, "Error:  \t" + tE.Message + System.Environment.NewLine + "StackTrace:\t" + tE.StackTrace.ToString(), System.Windows.Forms.MessageBoxButtons.OK,
                    MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK,
                MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        #endregion --- Clickevents on buttons ---

        #region --- Change events on data ---

        /// <summary>
        /// Enable the apply button if info in the form differs from that in the row.
        /// </summary>
        private void valueChanged(object sender, EventArgs e)
        {
            try
            {
                // Disabled first, so any path that does not find a change leaves Apply off.
                buttonApply.Enabled = false;
                String tValue = "";
                // Converts the row's CountryCode to a display name so it can be compared with the
                // combo text; an unknown code gives an empty string, and any chosen country then
                // counts as a change.
                if (LanguageDB.mGetCountry(companyRow.CountryCode) != null)
                    tValue = LanguageDB.mGetCountry(companyRow.CountryCode)["Country"].ToString();
                if (textboxPEL.Text != "" && textboxCompany.Text != "" && comboBoxCountry.Text != "") // Required fields
                {
                    // Comparison is textual: with PEL 85 in the row, typing 85.0 still counts as a
                    // change and enables Apply.
                    if (textboxCompany.Text != companyRow.Name || comboBoxCountry.Text != tValue
                    || textboxPEL.Text != companyRow.PEL.ToString() || textboxAddress.Text != companyRow.Address.ToString()
                    || textboxCity.Text != companyRow.City.ToString() || textboxStateProvince.Text != companyRow.StateProvince.ToString() || textboxPostalZIP.Text != companyRow.PostalZIP.ToString())
                        buttonApply.Enabled = true;
                }
            }
            catch (Exception tE)
            {
                new FormDialog(tE.Source, "Error:  \t" + tE.Message + System.Environment.NewLine + "StackTrace:\t" + tE.StackTrace.ToString(), System.Windows.Forms.MessageBoxButtons.OK,
                    MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), System.Windows.Forms.MessageBoxButtons.OK,
                MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }

        }


        /// <summary>
        /// Is the contents of the TextboxPEL in the range of 80-90?
        /// </summary>
        /// <returns></returns>
        private bool textboxPELValid()
        {
            try
            {
                // Parsing uses the current culture; empty or non-numeric text throws and ends in
                // the catch, which returns false.
                double tValue = Convert.ToDouble(textboxPEL.Text);
                // Bounds are inclusive: 80 and 90 pass, 79.9 and 90.1 fail.
                if (tValue < 80 || tValue > 90)
                    return false;
                return true;
            }
            catch
            {
                return false;
            }
        }


        #endregion --- Change events on data ---

    }
}
