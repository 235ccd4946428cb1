// Stand-in for the page setup dialog of the DevExpress print preview: paper kind (from the known paper sizes, as
// Mono gives none without a printer), orientation and margins (in millimetres or inches), written to the
// document's page settings on OK, which cuts its pages anew.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Preview
{
    internal class PageSetupForm : Form
    {
        private readonly XtraPageSettings aSettings;
        // Margins are shown in mm (hundredths of an inch * 0.254) or in inches (/ 100).
        private readonly decimal aUnit;
        private readonly ComboBox aPaper = new ComboBox();
        private readonly RadioButton aPortrait = new RadioButton();
        private readonly RadioButton aLandscape = new RadioButton();
        private readonly NumericUpDown[] aMargins = new NumericUpDown[4];

        internal PageSetupForm(XtraPageSettings pSettings, bool pMetric)
        {
            this.aSettings = pSettings;
            this.aUnit = pMetric ? 0.254m : 0.01m;
            this.Text = "Page Setup";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(330, 215);

            this.mAddLabel("Paper:", 12, 15);
            this.aPaper.DropDownStyle = ComboBoxStyle.DropDownList;
            this.aPaper.SetBounds(110, 12, 205, 21);
            List<PaperKind> lKinds = new List<PaperKind>(XtraPageSettings.mKnownPaperKinds);
            if (!lKinds.Contains(pSettings.PaperKind))
            {
                lKinds.Add(pSettings.PaperKind);
            }
            lKinds.Sort(delegate(PaperKind pA, PaperKind pB) { return string.Compare(pA.ToString(), pB.ToString(), StringComparison.Ordinal); });
            foreach (PaperKind lKind in lKinds)
            {
                this.aPaper.Items.Add(lKind);
            }
            this.aPaper.SelectedItem = pSettings.PaperKind;
            this.Controls.Add(this.aPaper);

            this.mAddLabel("Orientation:", 12, 47);
            this.aPortrait.Text = "Portrait";
            this.aPortrait.SetBounds(110, 44, 100, 22);
            this.aLandscape.Text = "Landscape";
            this.aLandscape.SetBounds(215, 44, 100, 22);
            this.aPortrait.Checked = !pSettings.Landscape;
            this.aLandscape.Checked = pSettings.Landscape;
            this.Controls.Add(this.aPortrait);
            this.Controls.Add(this.aLandscape);

            this.mAddLabel(pMetric ? "Margins (mm):" : "Margins (in):", 12, 80);
            string[] lNames = { "Left:", "Right:", "Top:", "Bottom:" };
            int[] lValues = { pSettings.LeftMargin, pSettings.RightMargin, pSettings.TopMargin, pSettings.BottomMargin };
            for (int lCounter = 0; lCounter < 4; lCounter++)
            {
                int lX = 12 + (lCounter % 2) * 160;
                int lY = 107 + (lCounter / 2) * 30;
                this.mAddLabel(lNames[lCounter], lX, lY + 3);
                NumericUpDown lMargin = new NumericUpDown();
                lMargin.DecimalPlaces = pMetric ? 1 : 2;
                lMargin.Increment = pMetric ? 1m : 0.1m;
                lMargin.Maximum = 1000m;
                lMargin.SetBounds(lX + 60, lY, 80, 20);
                lMargin.Value = Math.Min(lMargin.Maximum, Math.Max(0m, lValues[lCounter] * this.aUnit));
                this.aMargins[lCounter] = lMargin;
                this.Controls.Add(lMargin);
            }

            Button lOK = new Button();
            lOK.Text = "OK";
            lOK.SetBounds(159, 178, 75, 25);
            lOK.Click += this.mOK_Click;
            Button lCancel = new Button();
            lCancel.Text = "Cancel";
            lCancel.DialogResult = DialogResult.Cancel;
            lCancel.SetBounds(240, 178, 75, 25);
            this.Controls.Add(lOK);
            this.Controls.Add(lCancel);
            this.AcceptButton = lOK;
            this.CancelButton = lCancel;
        }

        private void mAddLabel(string pText, int pX, int pY)
        {
            Label lLabel = new Label();
            lLabel.Text = pText;
            lLabel.AutoSize = true;
            lLabel.Location = new Point(pX, pY);
            this.Controls.Add(lLabel);
        }

        private void mOK_Click(object sender, EventArgs e)
        {
            PaperKind lKind = (PaperKind)this.aPaper.SelectedItem;
            this.aSettings.PaperKind = lKind;
            this.aSettings.PaperName = lKind.ToString();
            this.aSettings.Landscape = this.aLandscape.Checked;
            this.aSettings.LeftMargin = (int)Math.Round(this.aMargins[0].Value / this.aUnit);
            this.aSettings.RightMargin = (int)Math.Round(this.aMargins[1].Value / this.aUnit);
            this.aSettings.TopMargin = (int)Math.Round(this.aMargins[2].Value / this.aUnit);
            this.aSettings.BottomMargin = (int)Math.Round(this.aMargins[3].Value / this.aUnit);
            this.DialogResult = DialogResult.OK;
        }
    }
}
