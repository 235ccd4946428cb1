/*
 * A borderless login dialog lets the user pick or type a technician code and matches it against
 * implementer rows read from ResultsDB. Each text change looks the code up in the combo, sets the
 * shared InfoClass language to that implementer's language or the default, enables or disables
 * login, and relabels the form through mAdjustCulture. Combo items are added in the same order as
 * aImplementers, so a combo index is used directly as an array index, and every refill must keep
 * both in step. Login or exit leaves the chosen row, or null, in InfoClass.Instance.ImplementerRow
 * and closes the form.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using MelneTra.Database.Results;

namespace MelneTra.Forms
{
    public class FormLogin : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox comboboxUserName;
        private DevExpress.XtraEditors.SimpleButton buttonCreateUser;
        private DevExpress.XtraEditors.SimpleButton buttonLogin;
        private System.Windows.Forms.Label labelUserName;
        private DevExpress.XtraEditors.SimpleButton buttonExit;
        private System.Windows.Forms.PictureBox pictureboxImageUser;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelVersionNumber;
        private System.Windows.Forms.PictureBox pictureBoxSmallLogo;

        /// <summary>
        /// Filled by the field initializer before the constructor body runs, and reloaded after a
        /// user is created. It may be null, and then the combo stays empty. Combo item i shows
        /// aImplementers[i].ImplementerID, so the array must be replaced whenever the items are
        /// rebuilt.
        /// </summary>
        private ResultsDataSet.tbl_ImplementerRow[] aImplementers = ResultsDB.mImplementerRowsGet();
        
        public FormLogin()
        {
            try
            {
                InitializeComponent();

                this.buttonExit.Image = MelneTra.Properties.Resources.Icon_Stop_32x32;
            }
            catch (Exception ex)
            {
                // Any failure while building the form is shown with its source, message and stack
                // trace, followed by a shutdown notice, and then the application exits; the other
                // handlers repeat this pattern.
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Only a non-incremental call does anything. FormMain view events are switched off while
        /// Program.mSetLanguage relabels this form and are switched back on afterwards.
        /// ResumeLayout(false) turns layout logic back on without forcing an immediate layout pass.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            if (pIncremental == false)
            {
                FormMain.Instance.EnableViewEvents = false;

                Program.mSetLanguage(this);
                this.ResumeLayout(false);

                FormMain.Instance.EnableViewEvents = true;
            }
        }

        private void FormLogin_Load(object sender, EventArgs e)
        {
            // The latest visit's implementer is written into the combo text, which raises
            // TextChanged and so selects that user and sets the language before the user types
            // anything.
            if (aImplementers != null)
            {
                foreach (ResultsDataSet.tbl_ImplementerRow row in aImplementers)
                {
                    comboboxUserName.Items.Add(row.ImplementerID);
                }

                ResultsDataSet.tbl_VisitRow row_Visit = ResultsDB.mVisitRowGetLatest();
                if (row_Visit != null)
                {
                    comboboxUserName.Text = row_Visit.ImplementerID;
                }
            }

            // Shows the assembly's product version next to the static "Version" label.
            labelVersionNumber.Text = Application.ProductVersion;

            // Without the hardware flag set in InfoClass, no new account can be created from this
            // dialog.
            if (InfoClass.Instance.HWIsPresent == false)
            {
                buttonCreateUser.Enabled = false;
            }
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            try
            {
                // A null row tells whoever opened this dialog that nobody logged in.
                InfoClass.Instance.ImplementerRow = null;

                this.Close();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        private void comboBoxUserName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // FindStringExact returns -1 when no item matches, so an unknown code clears the
                // selection, and the branches below test for that value.
                this.comboboxUserName.SelectedIndex = this.comboboxUserName.FindStringExact(comboboxUserName.Text.ToUpper());

                // The upper-cased code is compared with the decrypted demonstration-user setting.
                // That code always enables login, even if it is not yet in the list.
                if (comboboxUserName.Text.ToUpper() == EncryptDecryptMgr.Decrypt(Properties.Settings.Default.DemonstrationUser))
                {
                    InfoClass.Instance.Language = LanguageDB.mGetDefaultLanguage();

                    if (comboboxUserName.SelectedIndex == -1)
                    {
                        // The demo row is created or fetched and stored in InfoClass before the
                        // list is rebuilt. SelectedIndex stays -1 during this pass.
                        mCreateDemoUser(comboboxUserName.Text.ToUpper());

                        this.comboboxUserName.Items.Clear();

                        aImplementers = ResultsDB.mImplementerRowsGet();
                        // If the reload yields no rows, the method returns early, so login stays
                        // in its previous state and the form is not relabelled.
                        if (aImplementers == null)
                            return;

                        foreach (ResultsDataSet.tbl_ImplementerRow row in aImplementers)
                        {
                            comboboxUserName.Items.Add(row.ImplementerID);
                        }
                    }

                    buttonLogin.Enabled = true;
                }
                else if (this.comboboxUserName.SelectedIndex != -1)
                {
                    // The selected index maps directly to the implementer row, whose LanguageID
                    // selects the UI language.
                    InfoClass.Instance.Language = LanguageDB.mGetLanguage(aImplementers[this.comboboxUserName.SelectedIndex].LanguageID);

                    buttonLogin.Enabled = true;
                }
                else
                {
                    InfoClass.Instance.Language = LanguageDB.mGetDefaultLanguage();
                    buttonLogin.Enabled = false;
                }

                // Runs on every keystroke, so the labels follow whichever language the typed code
                // selected above.
                mAdjustCulture(false);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        private void buttonEnterMelneTra_Click(object sender, EventArgs e)
        {
            try
            {
                // The index is -1 when login was enabled by the demonstration code without a list
                // match. The row left by mCreateDemoUser then stays in InfoClass.
                if (this.comboboxUserName.SelectedIndex != -1)
                {
                    InfoClass.Instance.ImplementerRow = aImplementers[comboboxUserName.SelectedIndex];
                }

                this.Close();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        private void buttonCreateUser_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is modal, and the list is refilled afterwards whether or not a user
                // was actually created.
                FormNewImplementer formNewUser = new FormNewImplementer();
                formNewUser.ShowDialog(this);

                this.comboboxUserName.Items.Clear();

                aImplementers = ResultsDB.mImplementerRowsGet();
                if (aImplementers == null)
                    return;

                foreach (ResultsDataSet.tbl_ImplementerRow row in aImplementers)
                {
                    comboboxUserName.Items.Add(row.ImplementerID);
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        private void buttonEnterMelneTra_EnabledChanged(object sender, EventArgs e)
        {
            try
            {
                // Focus is left in the combo while the typed code is the start of a longer listed
                // code, so that code can still be typed on.
                bool lLongerCodeListed = false;
                foreach (object lItem in comboboxUserName.Items)
                {
                    // For example, with items "AB" and "ABC" and the text "AB", "ABC" is longer
                    // and starts with "AB", so the flag becomes true. The comparison uses the item
                    // text as stored against the upper-cased input.
                    lLongerCodeListed |= lItem.ToString().Length > comboboxUserName.Text.Length && lItem.ToString().StartsWith(comboboxUserName.Text.ToUpper());
                }
                // Focus only moves when login has just become enabled. Disabling never moves
                // focus.
                if (buttonLogin.Enabled && !(comboboxUserName.Focused && lLongerCodeListed))
                {
                    buttonLogin.Focus();
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        private void FormLogin_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            try
            {
                // The help file name comes from settings and is resolved against the startup
                // folder. If opening it fails, only an error is shown, and the form stays open.
                Program.mStartFile(System.IO.Path.Combine(Application.StartupPath, Properties.Settings.Default.HelpFile));
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            }
        }

        #region Private User Methods

        /// <summary>
        /// Reuses an existing row with this code if ResultsDB has one. Otherwise it fills a new row
        /// with localized placeholder text in the language just set, saves it, and keeps the row
        /// returned by mImplementerRowUpdate as the shared InfoClass row.
        /// </summary>
        private void mCreateDemoUser(string pUserName)
        {
            InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowGet(pUserName);

            if (InfoClass.Instance.ImplementerRow == null)
            {
                InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowNew();
                InfoClass.Instance.ImplementerRow.ImplementerID = pUserName;

                InfoClass.Instance.ImplementerRow.LanguageID = InfoClass.Instance.Language.ID;
                InfoClass.Instance.ImplementerRow.FirstName = LanguageDB.mGetValue("Demonstration");
                InfoClass.Instance.ImplementerRow.LastName = LanguageDB.mGetValue("Mode");
                InfoClass.Instance.ImplementerRow.Company = LanguageDB.mGetValue("Demonstration");
                InfoClass.Instance.ImplementerRow.Fax = LanguageDB.mGetValue("Demonstration");
                InfoClass.Instance.ImplementerRow.Cellphone = LanguageDB.mGetValue("Demonstration");
                InfoClass.Instance.ImplementerRow.Email = LanguageDB.mGetValue("Demonstration");
                InfoClass.Instance.ImplementerRow.Telephone = LanguageDB.mGetValue("Demonstration");
                InfoClass.Instance.ImplementerRow.Address = LanguageDB.mGetValue("Demonstration");
                InfoClass.Instance.ImplementerRow.PostalZIP = LanguageDB.mGetValue("Demonstration");
                InfoClass.Instance.ImplementerRow.City = LanguageDB.mGetValue("Demonstration");
                InfoClass.Instance.ImplementerRow.CountryID = 840;
                InfoClass.Instance.ImplementerRow.StateProvince = LanguageDB.mGetValue("Demonstration");

                InfoClass.Instance.ImplementerRow = ResultsDB.mImplementerRowUpdate(InfoClass.Instance.ImplementerRow);
            }
        }

        #endregion Private User Methods

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then lets the base form
        /// release its own resources.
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
        /// Builds the layout and wires the handlers: combo TextChanged, the login button's Click
        /// and EnabledChanged, the exit and create-user clicks, form Load and HelpRequested. The
        /// login button starts disabled until a code matches. KeyPreview lets the form see keys
        /// before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBoxSmallLogo = new System.Windows.Forms.PictureBox();
            this.labelVersionNumber = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.comboboxUserName = new System.Windows.Forms.ComboBox();
            this.buttonCreateUser = new DevExpress.XtraEditors.SimpleButton();
            this.buttonLogin = new DevExpress.XtraEditors.SimpleButton();
            this.labelUserName = new System.Windows.Forms.Label();
            this.buttonExit = new DevExpress.XtraEditors.SimpleButton();
            this.pictureboxImageUser = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSmallLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureboxImageUser)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBoxSmallLogo);
            this.panel1.Controls.Add(this.labelVersionNumber);
            this.panel1.Controls.Add(this.labelVersion);
            this.panel1.Controls.Add(this.comboboxUserName);
            this.panel1.Controls.Add(this.buttonCreateUser);
            this.panel1.Controls.Add(this.buttonLogin);
            this.panel1.Controls.Add(this.labelUserName);
            this.panel1.Controls.Add(this.buttonExit);
            this.panel1.Controls.Add(this.pictureboxImageUser);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(444, 339);
            this.panel1.TabIndex = 1;
            // 
            // pictureBoxSmallLogo
            // 
            this.pictureBoxSmallLogo.Image = MelneTra.Properties.Resources.Logo_MelneTra3M;
            this.pictureBoxSmallLogo.Location = new System.Drawing.Point(30, 18);
            this.pictureBoxSmallLogo.Name = "pictureBoxSmallLogo";
            this.pictureBoxSmallLogo.Size = new System.Drawing.Size(194, 84);
            this.pictureBoxSmallLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxSmallLogo.TabIndex = 12;
            this.pictureBoxSmallLogo.TabStop = false;
            // 
            // labelVersionNumber
            // 
            this.labelVersionNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelVersionNumber.AutoSize = true;
            this.labelVersionNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVersionNumber.Location = new System.Drawing.Point(126, 317);
            this.labelVersionNumber.Name = "labelVersionNumber";
            this.labelVersionNumber.Size = new System.Drawing.Size(81, 13);
            this.labelVersionNumber.TabIndex = 10;
            this.labelVersionNumber.Text = "Version number";
            // 
            // labelVersion
            // 
            this.labelVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelVersion.AutoSize = true;
            this.labelVersion.Location = new System.Drawing.Point(78, 317);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(42, 13);
            this.labelVersion.TabIndex = 10;
            this.labelVersion.Text = "Version";
            // 
            // comboboxUserName
            // 
            this.comboboxUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.comboboxUserName.Location = new System.Drawing.Point(257, 188);
            this.comboboxUserName.Name = "comboboxUserName";
            this.comboboxUserName.Size = new System.Drawing.Size(140, 21);
            this.comboboxUserName.TabIndex = 1;
            this.comboboxUserName.TextChanged += new System.EventHandler(this.comboBoxUserName_TextChanged);
            // 
            // buttonCreateUser
            // 
            this.buttonCreateUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCreateUser.Appearance.Options.UseTextOptions = true;
            this.buttonCreateUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.buttonCreateUser.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.buttonCreateUser.Image = MelneTra.Properties.Resources.User_32x32;
            this.buttonCreateUser.Location = new System.Drawing.Point(257, 273);
            this.buttonCreateUser.Name = "buttonCreateUser";
            this.buttonCreateUser.Size = new System.Drawing.Size(139, 41);
            this.buttonCreateUser.TabIndex = 3;
            this.buttonCreateUser.Text = "Create User Account";
            this.buttonCreateUser.Click += new System.EventHandler(this.buttonCreateUser_Click);
            // 
            // buttonLogin
            // 
            this.buttonLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLogin.Appearance.Options.UseTextOptions = true;
            this.buttonLogin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.buttonLogin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.buttonLogin.Enabled = false;
            this.buttonLogin.Image = MelneTra.Properties.Resources.Icon_Login_32x32_Zalsanex;
            this.buttonLogin.Location = new System.Drawing.Point(257, 214);
            this.buttonLogin.Name = "buttonLogin";
            this.buttonLogin.Size = new System.Drawing.Size(139, 43);
            this.buttonLogin.TabIndex = 2;
            this.buttonLogin.Text = "Login";
            this.buttonLogin.Click += new System.EventHandler(this.buttonEnterMelneTra_Click);
            this.buttonLogin.EnabledChanged += new System.EventHandler(this.buttonEnterMelneTra_EnabledChanged);
            // 
            // labelUserName
            // 
            this.labelUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelUserName.AutoSize = true;
            this.labelUserName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelUserName.Location = new System.Drawing.Point(254, 172);
            this.labelUserName.Name = "labelUserName";
            this.labelUserName.Size = new System.Drawing.Size(85, 13);
            this.labelUserName.TabIndex = 6;
            this.labelUserName.Text = "Technician Code";
            // 
            // buttonExit
            // 
            this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonExit.Appearance.Options.UseBackColor = true;
            this.buttonExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonExit.CausesValidation = false;
            this.buttonExit.Image = MelneTra.Properties.Resources.Icon_Stop_32x32;
            this.buttonExit.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.buttonExit.Location = new System.Drawing.Point(413, 1);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(28, 30);
            this.buttonExit.TabIndex = 3;
            this.buttonExit.TabStop = false;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // pictureboxImageUser
            // 
            this.pictureboxImageUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureboxImageUser.Image = MelneTra.Properties.Resources.User_256x256_Zalsanex;
            this.pictureboxImageUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureboxImageUser.Location = new System.Drawing.Point(30, 131);
            this.pictureboxImageUser.Name = "pictureboxImageUser";
            this.pictureboxImageUser.Size = new System.Drawing.Size(201, 183);
            this.pictureboxImageUser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureboxImageUser.TabIndex = 2;
            this.pictureboxImageUser.TabStop = false;
            // 
            // FormLogin
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(444, 339);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = MelneTra.Properties.Resources.MelneTra;
            this.KeyPreview = true;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FormLogin_HelpRequested);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSmallLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureboxImageUser)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
