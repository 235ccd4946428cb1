/*
 * Shows and edits the personal record held in InfoClass.Instance.ImplementerRow. On load it fills
 * the country and language lists from LanguageDB, limits each text field to its column length from
 * the ResultsDB implementer table, and copies the row into the controls. Edits reach valueChanged,
 * which enables Apply and Cancel; Apply writes the fields back, saves the row through
 * ResultsDB.mImplementerRowUpdate and closes the hosting form, while Cancel reloads the row.
 * FormMain.Instance.EnableViewEvents is shared state, switched off while code sets controls so
 * those changes are not counted as user edits. The handlers catch exceptions, show two error
 * dialogs and exit the application.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MelneTra;

namespace MelneTra.Forms
{
    public partial class ViewPersonalInformation : DevExpress.XtraEditors.XtraUserControl, IEARfitWindow
    {
        /// <summary>
        /// Relabels this control in the current language through Program.mSetLanguage, but only
        /// when pIncremental is false; an incremental call does nothing.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            { 
            // View events stay off while texts are replaced, so relabeling does not reach
            // valueChanged and enable the buttons.
            FormMain.Instance.EnableViewEvents = false;

            Program.mSetLanguage(this);
            this.ResumeLayout(false);
            FormMain.Instance.EnableViewEvents = true;

            }
        }

        /// <summary>
        /// konstruktor
        /// </summary>
        public ViewPersonalInformation()
        {
            // A failure while building the controls ends the application after the error and
            // shutdown dialogs.
            try
            {
                InitializeComponent();
            }
            catch (Exception exception)
            {
                new FormDialog(exception.Source, "Error:  \t" + exception.Message + Environment.NewLine + "StackTrace:\t" + exception.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        private void ViewPersonalInformation_Load(object sender, EventArgs e)
        {
            try
            {
                // Labels are translated first, before any lists or values are loaded.
                mAdjustCulture(false);
                comboBoxCountry.Items.Clear();
                // The country list must be filled before mFillViewPersonalInformation, because
                // comboBoxCountry is a DropDownList and setting its Text only selects an item that
                // already exists.
                foreach (DataRow row in LanguageDB.mGetAllCountries())
                {
                    comboBoxCountry.Items.Add(row["Country"].ToString());
                }

                // The language list must also be filled first, because the fill sets
                // comboboxLanguage.SelectedIndex from LanguageID, and an index outside the list
                // throws.
                mDisplayLanguageComboBox();

                mUpdateApplyButton(false);
                MelneTra.Database.Results.ResultsDataSet.tbl_ImplementerDataTable implementerDataTable = ResultsDB.mImplementerDataTable();
                // Each editor gets its column's MaxLength, so Apply cannot store more text than
                // the table column holds.
                this.textEditFirstName.Properties.MaxLength = implementerDataTable.FirstNameColumn.MaxLength;
                this.textEditLastName.Properties.MaxLength = implementerDataTable.LastNameColumn.MaxLength;
                this.textEditCellPhone.Properties.MaxLength = implementerDataTable.CellphoneColumn.MaxLength;
                this.textEditTelephone.Properties.MaxLength = implementerDataTable.TelephoneColumn.MaxLength;
                this.textEditFax.Properties.MaxLength = implementerDataTable.FaxColumn.MaxLength;
                this.textEditEmailAddress.Properties.MaxLength = implementerDataTable.EmailColumn.MaxLength;
                this.textEditAddress.Properties.MaxLength = implementerDataTable.AddressColumn.MaxLength;
                this.textEditZIP.Properties.MaxLength = implementerDataTable.PostalZIPColumn.MaxLength;
                this.textEditCity.Properties.MaxLength = implementerDataTable.CityColumn.MaxLength;
                this.textEditStateProvince.Properties.MaxLength = implementerDataTable.StateProvinceColumn.MaxLength;
                this.textEditCompany.Properties.MaxLength = implementerDataTable.CompanyColumn.MaxLength;

                mFillViewPersonalInformation();

                mUpdateApplyButton(false);
            }
            catch (Exception exception)
            {
                new FormDialog(exception.Source, "Error:  \t" + exception.Message + Environment.NewLine + "StackTrace:\t" + exception.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Items are added in the order LanguageDB.mGetLanguages returns them. Apply and the fill
        /// treat item position as LanguageID - 1, so the third row (index 2) stands for LanguageID
        /// 3.
        /// </summary>
        private void mDisplayLanguageComboBox()
        {
            try
            {
                comboboxLanguage.Items.Clear();
                Database.Languages.LanguagesDataSet.tbl_LanguagesRow[] rows = LanguageDB.mGetLanguages();
                for (int item = 0; item < rows.Length; item++)
                {
                    comboboxLanguage.Items.Add(rows[item].Name);
                }

                // text in anzeige schreiben
                comboboxLanguage.Text = InfoClass.Instance.Language.Name;
            }
            catch (Exception exception)
            {
                new FormDialog(exception.Source, "Error:  \t" + exception.Message + Environment.NewLine + "StackTrace:\t" + exception.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Runs for every editor and both combo boxes; it does nothing while EnableViewEvents is
        /// false.
        /// </summary>
        private void valueChanged(object sender, EventArgs e)
        {
            try
            {
                if (FormMain.Instance.EnableViewEvents == false)
                {
                    return;
                }
                if (sender == comboboxLanguage)
                {
                    // A language pick is previewed only here: the global language is switched to
                    // the pick, this control is relabeled, then the global language goes back to
                    // the main form's choice. The pick is kept for the application only after
                    // Apply.
                    InfoClass.Instance.Language = LanguageDB.mGetLanguage(comboboxLanguage.Text);
                    mAdjustCulture(false);
                    InfoClass.Instance.Language = LanguageDB.mGetLanguage(FormMain.Instance.comboboxLanguage.Text);
                }
                mUpdateApplyButton(true);
            }
            catch (Exception exception)
            {
                new FormDialog(exception.Source, "Error:  \t" + exception.Message + Environment.NewLine + "StackTrace:\t" + exception.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Apply and Cancel are always enabled or disabled together: enabled after an edit,
        /// disabled after a fill or a save.
        /// </summary>
        public void mUpdateApplyButton(bool pEnable)
        {
            buttonApply.Enabled = pEnable;
            buttonCancel.Enabled = pEnable;
        }

        private void buttonApply_Click(object sender, EventArgs e)
        {
            try
            {
                InfoClass.Instance.ImplementerRow.FirstName = textEditFirstName.Text;
                InfoClass.Instance.ImplementerRow.LastName = textEditLastName.Text;
                // Inverse of the fill: index 0 is stored as LanguageID 1. With nothing selected,
                // SelectedIndex is -1 and 0 is stored.
                InfoClass.Instance.ImplementerRow.LanguageID = comboboxLanguage.SelectedIndex + 1;
                InfoClass.Instance.ImplementerRow.Cellphone = textEditCellPhone.Text;
                InfoClass.Instance.ImplementerRow.Telephone = textEditTelephone.Text;
                InfoClass.Instance.ImplementerRow.Fax = textEditFax.Text;
                InfoClass.Instance.ImplementerRow.Email = textEditEmailAddress.Text;
                InfoClass.Instance.ImplementerRow.Address = textEditAddress.Text;
                InfoClass.Instance.ImplementerRow.City = textEditCity.Text;
                InfoClass.Instance.ImplementerRow.PostalZIP = textEditZIP.Text;
                // The country is looked up by its displayed name. If no row matches, CountryID
                // keeps its previous value.
                DataRow row = LanguageDB.mGetCountry(comboBoxCountry.Text);
                if (row != null)
                {
                    InfoClass.Instance.ImplementerRow.CountryID = Convert.ToInt32(row["ID"]);
                }
                InfoClass.Instance.ImplementerRow.StateProvince = textEditStateProvince.Text;
                InfoClass.Instance.ImplementerRow.Company = textEditCompany.Text;

                // The row returned by the update replaces the shared row, so later fills read what
                // was saved.
                InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowUpdate(
                    InfoClass.Instance.ImplementerRow);

                mUpdateApplyButton(false);

                // Passes the chosen language name to the main form's language combo box.
                FormMain.Instance.comboboxLanguage.Text = comboboxLanguage.Text;

                // The hosting form is closed with DialogResult.Cancel, which is the value a
                // ShowDialog caller receives.
                ParentForm.DialogResult = DialogResult.Cancel;
                ParentForm.Close();
            }
            catch (Exception exception)
            {
                new FormDialog(exception.Source, "Error:  \t" + exception.Message + Environment.NewLine + "StackTrace:\t" + exception.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Discards the edits by reloading the stored row. It then relabels the control, which
        /// undoes any language preview from valueChanged.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // änderungen rückgängig wieder anzeigen  
                mFillViewPersonalInformation();
                mAdjustCulture(false);
            }
            catch (Exception exception)
            {
                new FormDialog(exception.Source, "Error:  \t" + exception.Message + Environment.NewLine + "StackTrace:\t" + exception.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Copies the shared row into the controls with view events off, so these assignments do
        /// not enable the buttons.
        /// </summary>
        private void mFillViewPersonalInformation()
        {
            try
            {
                FormMain.Instance.EnableViewEvents = false;
                textEditFirstName.Text = InfoClass.Instance.ImplementerRow.FirstName;
                textEditLastName.Text = InfoClass.Instance.ImplementerRow.LastName;
                // Requires the language list to be filled and LanguageID to be between 1 and the
                // item count. For example, LanguageID 2 selects the second item; 0 or a value
                // above the count throws and goes to the catch.
                comboboxLanguage.SelectedIndex = InfoClass.Instance.ImplementerRow.LanguageID - 1;
                textEditCellPhone.Text = InfoClass.Instance.ImplementerRow.Cellphone;
                textEditTelephone.Text = InfoClass.Instance.ImplementerRow.Telephone;
                textEditFax.Text = InfoClass.Instance.ImplementerRow.Fax;
                textEditEmailAddress.Text = InfoClass.Instance.ImplementerRow.Email;
                textEditAddress.Text = InfoClass.Instance.ImplementerRow.Address;
                textEditCity.Text = InfoClass.Instance.ImplementerRow.City;
                textEditStateProvince.Text = InfoClass.Instance.ImplementerRow.StateProvince;
                textEditZIP.Text = InfoClass.Instance.ImplementerRow.PostalZIP;
                DataRow rowCountry = LanguageDB.mGetCountry(InfoClass.Instance.ImplementerRow.CountryID);
                // If the country ID has no row, the combo box keeps whatever text it showed
                // before.
                if (rowCountry != null)
                {
                    comboBoxCountry.Text = rowCountry["Country"].ToString();
                }

                textEditCompany.Text = InfoClass.Instance.ImplementerRow.Company;

                // Also turns the buttons off after a Cancel, because edits made before it had
                // enabled them.
                mUpdateApplyButton(false);
            }
            catch (Exception exception)
            {
                new FormDialog(exception.Source, "Error:  \t" + exception.Message + Environment.NewLine + "StackTrace:\t" + exception.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }

            // Placed after the try/catch, so events are turned back on whether or not the fill
            // succeeded.
            FormMain.Instance.EnableViewEvents = true;
        }

        private void labelCity_Click(object sender, EventArgs e)
        {

        }
    }
}
