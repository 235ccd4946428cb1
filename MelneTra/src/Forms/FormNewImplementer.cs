/*
 * Registers a new technician code and then opens the personal-information view for it. The Create
 * Account button is enabled only while the text box holds exactly eight characters. A click
 * uppercases and trims the code and rejects it if ResultsDB already has a row for it. Otherwise
 * mCheckTechCode tests the code's pattern and check digits. A valid code gets a new row, which is
 * stored in InfoClass.Instance.ImplementerRow before a ViewPersonalInformation is docked into the
 * group box.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using MelneTra;
using System.Text;
namespace  MelneTra.Forms
{
    /// <summary>
    /// This a Implementer new Form Window, inherits from DevExpress.XtraEditors.XtraForm and implements IEARfitWindow interface.
    /// </summary>
    public partial class FormNewImplementer : DevExpress.XtraEditors.XtraForm,IEARfitWindow
    {
        /// <summary>
        /// Created only after a code passes registration, then docked to fill groupcontrolAccount;
        /// stays null until then.
        /// </summary>
        private ViewPersonalInformation aViewPersonalInformation;

        /// <summary>
        /// FormNewImplementer Constructor.
        /// </summary>
        public FormNewImplementer()
        {
            InitializeComponent();
            
            // Keeps registration off until textEditImplementerCode_EditValueChanged sees a code of
            // the required length.
            buttonRegister.Enabled = false;
        }

        /// <summary>
        /// Method which handles the Form_Load event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormRegisterNewImplementer_Load(object sender, EventArgs e)
        {
            mAdjustCulture(false);
        }

        #region IInterface methods
        /// <summary>
        /// Method to apply the current language to the form.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            // Only a full (non-incremental) pass applies the language; passing true does nothing
            // here.
            if (!pIncremental)
            {
                // FormMain view events are switched off while Program.mSetLanguage rewrites the
                // form's texts and back on afterwards.
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetLanguage(this);
                ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }
        #endregion
        
        #region Eventhandlers 
        private void textEditImplementerCode_EditValueChanged(object sender, EventArgs e)
        {
            // Length is measured before trimming, so eight characters including spaces also enable
            // the button; mCheckTechCode reads exactly indexes 0 to 7.
            buttonRegister.Enabled = textEditImplementerCode.Text.Length == 8;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }


#endregion

        private void buttonRegister_Click(object sender, EventArgs e)
        {
            // Both controls are locked during the check; each rejection path unlocks them and
            // empties the box so another code can be typed, while success leaves them locked.
            buttonRegister.Enabled = false;
            textEditImplementerCode.Enabled = false;
            string lImplementer = textEditImplementerCode.Text.ToUpper().Trim();
            // An already registered code is refused before any format check, so no second row is
            // created for it.
            if (ResultsDB.mImplementerRowGet(lImplementer) != null)
            {
                new FormDialog("", LanguageDB.mGetValue("ImplemeterAlreadyRegistered"), MessageBoxButtons.OK, MessageBoxIcon.Warning).ShowDialog();
                buttonRegister.Enabled = true;
                textEditImplementerCode.Enabled = true;
                textEditImplementerCode.Text = "";
                return;
            }
            if (mCheckTechCode(lImplementer))
            {
                // The row is looked up again; only when none exists is a new one made, given the
                // code as ImplementerID, and saved, with the row returned by mImplementerRowUpdate
                // kept as the current one.
                InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowGet(lImplementer);
                if (InfoClass.Instance.ImplementerRow == null)
                {
                    InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowNew();
                    InfoClass.Instance.ImplementerRow.ImplementerID = lImplementer;
                    InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowUpdate(InfoClass.Instance.ImplementerRow);
                }
                aViewPersonalInformation = new ViewPersonalInformation();
                aViewPersonalInformation.Dock = System.Windows.Forms.DockStyle.Fill;
                groupcontrolAccount.Controls.Add(aViewPersonalInformation);      
            }
            else
            {
                buttonRegister.Enabled = true;
                textEditImplementerCode.Enabled = true;
                textEditImplementerCode.Text = "";
            }
        }

        /// <summary>
        /// Accepts only four non-digits followed by four digits whose last two equal a checksum of
        /// the first six; each failure shows its own warning and returns false.
        /// </summary>
        private Boolean mCheckTechCode(String pTechCode)
        {
            Boolean lIsNumeric;
            double liValue;
            for (int nIndex = 0; nIndex < 8; nIndex++)
            {
                // Each character is parsed on its own, so "numeric" means a single character that
                // double.TryParse accepts.
                lIsNumeric = double.TryParse(pTechCode.Substring(nIndex, 1),out liValue);
                if  (nIndex < 4)
                {
                    if (lIsNumeric)
                    {
                        new FormDialog("Tech Code", "Invalid Tech code, first 4 characters must be non-numeric!", MessageBoxButtons.OK, MessageBoxIcon.Warning).ShowDialog();
                        return false;
                    }
                }
                if (nIndex > 3)
                {
                    if (!lIsNumeric)
                    {
                        new FormDialog("Tech Code", "Invalid Tech code, last 4 characters must be numeric!", MessageBoxButtons.OK, MessageBoxIcon.Warning).ShowDialog();
                        return false;
                    }
                }
            }
            // Letters are uppercased before their ASCII codes are taken, so lowercase input gives
            // the same checksum.
            String lTechCode = pTechCode.ToUpper().Trim();
            Encoding ascii = Encoding.ASCII;
            Byte[] array2 = ascii.GetBytes(lTechCode);
            int twoNumberEven = 0;
            int twoNumberOdds = 0;
            // Example "ABCD1223": even positions 65+67+49=181, odd positions 3*(66+68+50)=552,
            // 181*552-65536=34376, and 34376%99=23, so it passes.
            for (int i = 0; i < 6; i++)
            {
                if ((i % 2) == 0)
                {
                    twoNumberEven += array2[i];
                }
                else
                {
                    twoNumberOdds += 3 * array2[i];
                }
            }
            int nRest = 65536;
            // ToString adds no zero padding and keeps a minus sign, so only a result from 10 to 98
            // can match the two final characters.
            int calculator = (twoNumberOdds * twoNumberEven - nRest) % 99;
            if (lTechCode.Substring(6, 2) != calculator.ToString())
            {
                new FormDialog("Tech Code", "Invalid Tech code!", MessageBoxButtons.OK, MessageBoxIcon.Warning).ShowDialog();
                return false;
            }
            return true;
        }
    }
}
