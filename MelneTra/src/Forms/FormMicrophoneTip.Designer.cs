namespace MelneTra.Forms
{
    partial class FormMicrophoneTip
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.textboxMicrophoneTip = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::MelneTra.Properties.Resources.Microphone4_256x256;
            this.pictureEdit1.Location = new System.Drawing.Point(6, 51);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Size = new System.Drawing.Size(256, 256);
            this.pictureEdit1.TabIndex = 0;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::MelneTra.Properties.Resources.Microphone2_256x256;
            this.pictureEdit2.Location = new System.Drawing.Point(268, 51);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Size = new System.Drawing.Size(256, 256);
            this.pictureEdit2.TabIndex = 0;
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.EditValue = global::MelneTra.Properties.Resources.Microphone3_256x256;
            this.pictureEdit3.Location = new System.Drawing.Point(530, 51);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Size = new System.Drawing.Size(256, 256);
            this.pictureEdit3.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(359, 322);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "Close";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // textboxMicrophoneTip
            // 
            this.textboxMicrophoneTip.BackColor = System.Drawing.SystemColors.Control;
            this.textboxMicrophoneTip.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textboxMicrophoneTip.Enabled = false;
            this.textboxMicrophoneTip.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.textboxMicrophoneTip.Location = new System.Drawing.Point(6, 12);
            this.textboxMicrophoneTip.Name = "textboxMicrophoneTip";
            this.textboxMicrophoneTip.Size = new System.Drawing.Size(780, 16);
            this.textboxMicrophoneTip.TabIndex = 3;
            this.textboxMicrophoneTip.Text = "Please place the microphone on the speaker clip. The microphone must be pointing " +
                "down.";
            this.textboxMicrophoneTip.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FormMicrophoneTip
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(794, 354);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textboxMicrophoneTip);
            this.Controls.Add(this.pictureEdit3);
            this.Controls.Add(this.pictureEdit2);
            this.Controls.Add(this.pictureEdit1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = global::MelneTra.Properties.Resources.MelneTra;
            this.Name = "FormMicrophoneTip";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private System.Windows.Forms.TextBox textboxMicrophoneTip;
    }
}
