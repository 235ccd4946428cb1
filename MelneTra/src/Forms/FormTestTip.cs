/*
 * Builds a small tool window with a caption label, a picture of the test plug and an OK button
 * that closes it. The constructor reads the current test plug row, decodes its image and sets the
 * caption from the language database for that row. It then records in aShowProductPicture whether
 * a picture is present. Any failure shows the exception, then a shutdown message, and exits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTra.Forms
{
    /// <summary>
    /// Shows how the test plug of the selected product is fitted, with its picture. The caller
    /// shows it only when aShowProductPicture is true.
    /// </summary>
    public class FormTestTip : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        public bool aShowProductPicture;

        private DevExpress.XtraEditors.PictureEdit pictureeditTestPlug;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private Label labelTestTip;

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

        public FormTestTip()
        {
            try
            {
                InitializeComponent();
                Image lImage = null;
                // With no test plug row or no stored image, the label keeps no text and the
                // picture stays empty.
                if (InfoClass.Instance.TestPlugRow != null && !InfoClass.Instance.TestPlugRow.IsNull("Image"))
                {
                    lImage = ProductsDB.mFormatImage(InfoClass.Instance.TestPlugRow.Image);
                    this.labelTestTip.Text = LanguageDB.mGetValue(InfoClass.Instance.TestPlugRow);
                }
                // This is also false when mFormatImage yields null for a stored image, so the flag
                // follows the decoded picture rather than the column.
                this.aShowProductPicture = lImage != null;
                this.pictureeditTestPlug.EditValue = lImage;
                mAdjustCulture(false);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.pictureeditTestPlug = new DevExpress.XtraEditors.PictureEdit();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelTestTip = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureeditTestPlug.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTestTip
            // 
            this.labelTestTip.Location = new System.Drawing.Point(6, 9);
            this.labelTestTip.Name = "labelTestTip";
            this.labelTestTip.Size = new System.Drawing.Size(256, 36);
            this.labelTestTip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureeditTestPlug
            // 
            this.pictureeditTestPlug.Location = new System.Drawing.Point(6, 51);
            this.pictureeditTestPlug.Name = "pictureeditTestPlug";
            this.pictureeditTestPlug.Size = new System.Drawing.Size(256, 256);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(96, 316);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 26);
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // FormTestTip
            // 
            this.ClientSize = new System.Drawing.Size(268, 354);
            this.Controls.Add(this.labelTestTip);
            this.Controls.Add(this.pictureeditTestPlug);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = global::MelneTra.Properties.Resources.MelneTra;
            this.Name = "FormTestTip";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pictureeditTestPlug.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
