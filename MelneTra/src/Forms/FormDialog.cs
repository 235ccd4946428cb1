/*
 * Builds the whole dialog in code: a fixed-size window with an icon at the top left, a read-only
 * borderless text box for the message, and a bottom-docked, right-to-left panel of buttons. The
 * button set is chosen from pButtons, and mAddButton sets AcceptButton and CancelButton as each
 * button is added, so the order of the calls decides which buttons answer Enter and Escape. The
 * language is applied last, once every control exists, and any exception during construction is
 * caught and dropped.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTra.Forms
{
    /// <summary>
    /// The program's message box: a caption, a message (long texts such as stack traces scroll),
    /// an icon and the buttons asked for. ShowDialog returns the DialogResult of the button
    /// pressed. It is also the error reporter, so it never throws, and it works before a language
    /// is loaded (the buttons then keep their English texts).
    /// </summary>
    public class FormDialog : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        private PictureBox pictureboxIcon;
        private TextBox textboxMessage;
        private FlowLayoutPanel panelButtons;

        public FormDialog(string pCaption, string pMessage, MessageBoxButtons pButtons, MessageBoxIcon pIcon)
        {
            try
            {
                this.Text = pCaption;
                this.Name = "FormDialog";
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.StartPosition = FormStartPosition.CenterScreen;
                this.MinimizeBox = false;
                this.MaximizeBox = false;
                this.ShowInTaskbar = false;
                this.ClientSize = new Size(460, 170);

                this.pictureboxIcon = new PictureBox();
                this.pictureboxIcon.Name = "pictureboxIcon";
                this.pictureboxIcon.Location = new Point(12, 12);
                this.pictureboxIcon.Size = new Size(32, 32);
                this.pictureboxIcon.Image = mIconImage(pIcon);

                this.textboxMessage = new TextBox();
                this.textboxMessage.Name = "textboxMessage";
                this.textboxMessage.Multiline = true;
                this.textboxMessage.ReadOnly = true;
                this.textboxMessage.TabStop = false;
                this.textboxMessage.BorderStyle = BorderStyle.None;
                this.textboxMessage.BackColor = SystemColors.Control;
                this.textboxMessage.Location = new Point(56, 12);
                this.textboxMessage.Size = new Size(392, 110);
                // Line breaks are normalised: CRLF pairs first become LF so they are not doubled,
                // then every LF becomes the platform newline; a null message shows as empty text.
                this.textboxMessage.Text = (pMessage ?? "").Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
                // A vertical scroll bar appears only past 7 lines or 400 characters, so a 12-line
                // stack trace scrolls while a 3-line, 100-character message does not.
                this.textboxMessage.ScrollBars = this.textboxMessage.Lines.Length > 7 || this.textboxMessage.Text.Length > 400 ? ScrollBars.Vertical : ScrollBars.None;

                this.panelButtons = new FlowLayoutPanel();
                this.panelButtons.Name = "panelButtons";
                this.panelButtons.FlowDirection = FlowDirection.RightToLeft;
                this.panelButtons.Dock = DockStyle.Bottom;
                this.panelButtons.Height = 40;

                // Only YesNo and OKCancel get two buttons; every other value, such as YesNoCancel
                // or RetryCancel, gets a single OK.
                switch (pButtons)
                {
                    // With right-to-left flow the first button added sits rightmost, which places
                    // No to the right of Yes.
                    case MessageBoxButtons.YesNo:
                        mAddButton("buttonNo", "No", DialogResult.No);
                        mAddButton("buttonYes", "Yes", DialogResult.Yes);
                        break;
                    case MessageBoxButtons.OKCancel:
                        mAddButton("buttonCancel", "Cancel", DialogResult.Cancel);
                        mAddButton("buttonOK", "OK", DialogResult.OK);
                        break;
                    default:
                        mAddButton("buttonOK", "OK", DialogResult.OK);
                        break;
                }

                this.Controls.Add(this.pictureboxIcon);
                this.Controls.Add(this.textboxMessage);
                this.Controls.Add(this.panelButtons);
                // The first button added (No or Cancel) would take the focus, and Enter would press it.
                this.ActiveControl = (Control)this.AcceptButton;
                mAdjustCulture(false);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Unlike the other windows here, it leaves FormMain.Instance alone, so the dialog needs no
        /// main window to exist.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                Program.mSetLanguage(this);
            }
        }

        private void mAddButton(string pName, string pText, DialogResult pResult)
        {
            Button lButton = new Button();
            lButton.Name = pName;
            lButton.Text = pText;
            lButton.DialogResult = pResult;
            lButton.Size = new Size(88, 26);
            this.panelButtons.Controls.Add(lButton);
            // The last button added is the leftmost: Yes or OK answers Enter, No or Cancel answers
            // Escape.
            this.AcceptButton = lButton;
            // With a single OK button, no CancelButton is set.
            if (pResult == DialogResult.No || pResult == DialogResult.Cancel)
                this.CancelButton = lButton;
        }

        /// <summary>
        /// MessageBoxIcon names that share a value, such as Hand and Stop with Error or Exclamation
        /// with Warning, fall into the same case; None and any other value return null, which
        /// leaves the picture box empty.
        /// </summary>
        private static Image mIconImage(MessageBoxIcon pIcon)
        {
            switch (pIcon)
            {
                case MessageBoxIcon.Error:
                    return SystemIcons.Error.ToBitmap();
                case MessageBoxIcon.Warning:
                    return SystemIcons.Warning.ToBitmap();
                case MessageBoxIcon.Information:
                    return SystemIcons.Information.ToBitmap();
                case MessageBoxIcon.Question:
                    return SystemIcons.Question.ToBitmap();
                default:
                    return null;
            }
        }
    }
}
