/*
 * Builds an About dialog whose two-column table gets one caption and value row per call to
 * mAddLine: program version, results and languages database versions, test unit serial number and
 * firmware. The rows are added after InitializeComponent creates the table and before
 * mAdjustCulture applies the language, so the new caption labels already exist when they are
 * translated. Any failure while building shows the exception, then a shutdown message, and exits
 * the application.
 */
using System;
using System.Windows.Forms;
using MelneTra.Database.Results;

namespace MelneTra.Forms
{
    /// <summary>
    /// Program and database versions, and the serial number and firmware of the test unit.
    /// </summary>
    public class FormAbout : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        private PictureBox pictureboxLogo;
        private TableLayoutPanel tablelayoutInfo;
        private DevExpress.XtraEditors.SimpleButton buttonOK;

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetLanguage(this);
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        public FormAbout()
        {
            try
            {
                InitializeComponent();
                // A missing version row shows an empty value rather than failing.
                ResultsDataSet.tbl_VersionRow lResultsVersion = ResultsDB.mConfigurationRowGet();
                mAddLine("labelVersion", "Version", Application.ProductVersion);
                mAddLine("labelResultsDatabase", "Results database", lResultsVersion == null ? "" : lResultsVersion.Version);
                mAddLine("labelLanguagesDatabase", "Languages database", LanguageDB.mVersionGet());
                mAddLine("labelUnitSerialNumber", "Test unit", InfoClass.Instance.SkrSerialNbr.ToString());
                // Two decimals in the current culture, so a firmware value of 1.5 is shown as
                // 1.50.
                mAddLine("labelFirmwareVersion", "Firmware", string.Format("{0:0.00}", InfoClass.Instance.FirmwareVersion));
                mAdjustCulture(false);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        // One row of the table: a caption label, translated by its name, and the value.
        private void mAddLine(string pName, string pCaption, string pValue)
        {
            Label lCaption = new Label();
            lCaption.Name = pName;
            lCaption.Text = pCaption;
            lCaption.AutoSize = true;
            Label lValue = new Label();
            // The suffix keeps the value label's name apart from its caption's, for example
            // labelVersion and labelVersionValue.
            lValue.Name = pName + "Value";
            lValue.Text = pValue;
            lValue.AutoSize = true;
            // The table has two columns, so adding the caption first puts it in the left column
            // and its value to its right on the same row.
            this.tablelayoutInfo.Controls.Add(lCaption);
            this.tablelayoutInfo.Controls.Add(lValue);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.pictureboxLogo = new System.Windows.Forms.PictureBox();
            this.tablelayoutInfo = new System.Windows.Forms.TableLayoutPanel();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // pictureboxLogo
            // 
            this.pictureboxLogo.Image = global::MelneTra.Properties.Resources.Logo_MelneTra;
            this.pictureboxLogo.Location = new System.Drawing.Point(12, 12);
            this.pictureboxLogo.Name = "pictureboxLogo";
            this.pictureboxLogo.Size = new System.Drawing.Size(128, 128);
            this.pictureboxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // tablelayoutInfo
            // 
            this.tablelayoutInfo.ColumnCount = 2;
            this.tablelayoutInfo.Location = new System.Drawing.Point(152, 12);
            this.tablelayoutInfo.Name = "tablelayoutInfo";
            this.tablelayoutInfo.Size = new System.Drawing.Size(300, 128);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(377, 150);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 26);
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // FormAbout
            // 
            this.ClientSize = new System.Drawing.Size(464, 188);
            this.Controls.Add(this.pictureboxLogo);
            this.Controls.Add(this.tablelayoutInfo);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Icon = global::MelneTra.Properties.Resources.MelneTra;
            this.Name = "FormAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
        }
    }
}
