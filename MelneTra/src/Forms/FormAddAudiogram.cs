/*
 * Shows and records one employee's hearing audiograms. A grid lists the employee's saved
 * audiograms, newest first. Eighteen text boxes hold left and right ear levels at nine frequencies
 * from 125 to 8000 Hz, and a chart redraws both ears whenever a level changes. The constructor
 * picks the row to show, Load fills the boxes, and every box edit re-validates all levels and
 * enables or disables Apply; Apply writes the row through ResultsDB and refreshes the grid.
 * FormMain.Instance.EnableViewEvents is switched off around programmatic grid changes so the
 * grid's click handler ignores them, and any caught exception ends the whole application.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using MelneTra.Database.Results;

namespace MelneTra.Forms
{
    /// <summary>
    /// The form's behaviour follows from two fields. audiogramRow is the row on screen, and
    /// newAudiogram says whether that row is still unsaved. The boxes' read-only state and what
    /// Apply copies both depend on them.
    /// </summary>
    public class FormAddAudiogram : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        /// <summary>
        /// Row shown in the boxes and highlighted in the grid. It is replaced by a grid click, by
        /// New Audiogram and by the row mAudiogramRowUpdate returns. It is set to null on Close,
        /// which makes mAudiogramDataGridSelectRow stop selecting.
        /// </summary>
        private ResultsDataSet.tbl_AudiogramRow audiogramRow;
        /// <summary>
        /// True while audiogramRow has not been saved. It unlocks the level boxes and makes Apply
        /// copy levels, date and employee into the row; Apply and grid clicks set it back to false.
        /// </summary>
        private Boolean newAudiogram;
        /// <summary>
        /// Employee whose audiograms the grid lists and whose GUID new rows are stamped with.
        /// </summary>
        private String employeeGUID;
        /// <summary>
        /// Name of the box whose text was last auto-selected, or empty once it loses focus. It lets
        /// a second click in the same box place the caret instead of reselecting everything.
        /// </summary>
        private String focusedTextBox;

        /// <summary>
        /// Sets fonts on the grid, reloads the grid and translates the form's texts through
        /// Program.mSetLanguage. mLoad calls it after the boxes are filled.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            FormMain.Instance.EnableViewEvents = false;
            Program.mSetFonts(dgAudiogram);
            this.mFillAudiogramDataGrid();
            Program.mSetLanguage(this);
            this.ResumeLayout(false);
            FormMain.Instance.EnableViewEvents = true;
            mFillAudiogramDataGrid();
        }

        #region Constructors, Methods and Event Handlers

        //=================================================================
        // Constructors, Methods and Event Handlers
        //=================================================================

        private ErrorProvider errorProvider = new ErrorProvider();

        /// <summary>
        /// Only an empty pAudiogramGUID selects the row mAudiogramRowGetActive returns; any other
        /// value looks up that exact audiogram. If the lookup yields null, a fresh row from
        /// mAudiogramRowNew is used and marked unsaved, so the form opens in entry mode.
        /// </summary>
        public FormAddAudiogram(String pEmployeeGUID, String pAudiogramGUID)
        {
            InitializeComponent();
            this.employeeGUID = pEmployeeGUID;
            
            if (pAudiogramGUID != "")
                this.audiogramRow = ResultsDB.mAudiogramRowGet(this.employeeGUID, pAudiogramGUID);
            else
                this.audiogramRow = ResultsDB.mAudiogramRowGetActive(this.employeeGUID);

            if (audiogramRow == null)
            {
                this.audiogramRow = ResultsDB.mAudiogramRowNew();
                this.newAudiogram = true;
            }
        }

        /// <summary>
        /// Load handler wired in InitializeComponent. Filling the boxes raises TextChanged on the
        /// level boxes, which draws the chart; the grid itself is loaded afterwards inside
        /// mAdjustCulture.
        /// </summary>
        public void mLoad(object sender, System.EventArgs e)
        {
            try
            {
                FormMain.Instance.EnableViewEvents = false;
                this.mFillControls();
                FormMain.Instance.EnableViewEvents = true;
                // +++ Culture
                this.mAdjustCulture(false);
            }
            catch (Exception ex)
            {
                // On failure, the raw message and stack trace are shown, then the localized
                // messageShutDown text, and the application exits rather than only this form.
                // Every catch block in this class does the same.
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine +
                   "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Locks the 18 level boxes once the row is saved so stored measurements can't be edited.
        /// Notes is not in the list and stays editable, which is why Apply writes Notes for saved
        /// rows as well.
        /// </summary>
        private void mEnableControls()
        {
            Boolean vReadOnly = !this.newAudiogram;

            this.textboxL125Hz.ReadOnly = vReadOnly;
            this.textboxL250Hz.ReadOnly = vReadOnly;
            this.textboxL500Hz.ReadOnly = vReadOnly;
            this.textboxL1000Hz.ReadOnly = vReadOnly;
            this.textboxL2000Hz.ReadOnly = vReadOnly;
            this.textboxL3000Hz.ReadOnly = vReadOnly;
            this.textboxL4000Hz.ReadOnly = vReadOnly;
            this.textboxL6000Hz.ReadOnly = vReadOnly;
            this.textboxL8000Hz.ReadOnly = vReadOnly;
            this.textboxR125Hz.ReadOnly = vReadOnly;
            this.textboxR250Hz.ReadOnly = vReadOnly;
            this.textboxR500Hz.ReadOnly = vReadOnly;
            this.textboxR1000Hz.ReadOnly = vReadOnly;
            this.textboxR2000Hz.ReadOnly = vReadOnly;
            this.textboxR3000Hz.ReadOnly = vReadOnly;
            this.textboxR4000Hz.ReadOnly = vReadOnly;
            this.textboxR6000Hz.ReadOnly = vReadOnly;
            this.textboxR8000Hz.ReadOnly = vReadOnly;
        }

        /// <summary>
        /// Copies the row's levels into the boxes via ToString and copies the notes as they are.
        /// Each assignment that changes a box's text raises TextChanged, so valueChanged runs per
        /// box and matches the final values after the last one. mEnableControls runs last so the
        /// lock follows the current newAudiogram.
        /// </summary>
        private void mFillControls()
        {
            try
            {
                this.textboxL125Hz.Text = this.audiogramRow.L125Hz.ToString();
                this.textboxL250Hz.Text = this.audiogramRow.L250Hz.ToString();
                this.textboxL500Hz.Text = this.audiogramRow.L500Hz.ToString();
                this.textboxL1000Hz.Text = this.audiogramRow.L1000Hz.ToString();
                this.textboxL2000Hz.Text = this.audiogramRow.L2000Hz.ToString();
                this.textboxL3000Hz.Text = this.audiogramRow.L3000Hz.ToString();
                this.textboxL4000Hz.Text = this.audiogramRow.L4000Hz.ToString();
                this.textboxL6000Hz.Text = this.audiogramRow.L6000Hz.ToString();
                this.textboxL8000Hz.Text = this.audiogramRow.L8000Hz.ToString();
                this.textboxR125Hz.Text = this.audiogramRow.R125Hz.ToString();
                this.textboxR250Hz.Text = this.audiogramRow.R250Hz.ToString();
                this.textboxR500Hz.Text = this.audiogramRow.R500Hz.ToString();
                this.textboxR1000Hz.Text = this.audiogramRow.R1000Hz.ToString();
                this.textboxR2000Hz.Text = this.audiogramRow.R2000Hz.ToString();
                this.textboxR3000Hz.Text = this.audiogramRow.R3000Hz.ToString();
                this.textboxR4000Hz.Text = this.audiogramRow.R4000Hz.ToString();
                this.textboxR6000Hz.Text = this.audiogramRow.R6000Hz.ToString();
                this.textboxR8000Hz.Text = this.audiogramRow.R8000Hz.ToString();
                this.textboxNotes.Text = this.audiogramRow.Notes;

                this.mEnableControls();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine +
                   "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        //-----------------------------------------------------------------

        private void buttonApply_Click(object sender, System.EventArgs e)
        {
            try
            {
                FormMain.Instance.EnableViewEvents = false;

                // Levels, date and employee are copied only into an unsaved row. For a saved row
                // the locked boxes are ignored and only Notes changes.
                if (this.newAudiogram == true)
                {
                    // Apply is only enabled while textboxesValid accepts every box, so each text
                    // here has already parsed as an integer from -20 to 80.
                    this.audiogramRow.L125Hz = Convert.ToDouble(textboxL125Hz.Text);
                    this.audiogramRow.L250Hz = Convert.ToDouble(textboxL250Hz.Text);
                    this.audiogramRow.L500Hz = Convert.ToDouble(textboxL500Hz.Text);
                    this.audiogramRow.L1000Hz = Convert.ToDouble(textboxL1000Hz.Text);
                    this.audiogramRow.L2000Hz = Convert.ToDouble(textboxL2000Hz.Text);
                    this.audiogramRow.L3000Hz = Convert.ToDouble(textboxL3000Hz.Text);
                    this.audiogramRow.L4000Hz = Convert.ToDouble(textboxL4000Hz.Text);
                    this.audiogramRow.L6000Hz = Convert.ToDouble(textboxL6000Hz.Text);
                    this.audiogramRow.L8000Hz = Convert.ToDouble(textboxL8000Hz.Text);
                    this.audiogramRow.R125Hz = Convert.ToDouble(textboxR125Hz.Text);
                    this.audiogramRow.R250Hz = Convert.ToDouble(textboxR250Hz.Text);
                    this.audiogramRow.R500Hz = Convert.ToDouble(textboxR500Hz.Text);
                    this.audiogramRow.R1000Hz = Convert.ToDouble(textboxR1000Hz.Text);
                    this.audiogramRow.R2000Hz = Convert.ToDouble(textboxR2000Hz.Text);
                    this.audiogramRow.R3000Hz = Convert.ToDouble(textboxR3000Hz.Text);
                    this.audiogramRow.R4000Hz = Convert.ToDouble(textboxR4000Hz.Text);
                    this.audiogramRow.R6000Hz = Convert.ToDouble(textboxR6000Hz.Text);
                    this.audiogramRow.R8000Hz = Convert.ToDouble(textboxR8000Hz.Text);
                    // The date is taken at save time, in local time, not when the values were
                    // typed.
                    this.audiogramRow.Date = System.DateTime.Now;
                    this.audiogramRow.EmployeeGUID = this.employeeGUID;
                }

                this.audiogramRow.Notes = textboxNotes.Text;

                // The returned row replaces the field, so later grid selection compares against
                // the AudiogramGUID of the row ResultsDB returned.
                this.audiogramRow = ResultsDB.mAudiogramRowUpdate(this.audiogramRow);
                // After saving, the row counts as stored: the boxes lock, and the grid reload
                // reselects this row through mAudiogramDataGridSelectRow.
                this.newAudiogram = false;
                this.mEnableControls();
                this.mFillAudiogramDataGrid();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine +
                   "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        //-----------------------------------------------------------------

        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With the row cleared, mAudiogramDataGridSelectRow returns without selecting
                // anything from here on.
                this.audiogramRow = null;
                this.Close();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine +
                   "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        //-----------------------------------------------------------------

        private void valueChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs on TextChanged of all 18 level boxes. Validation covers every box, not only
                // the sender, and any invalid box disables Apply and leaves the chart showing its
                // last valid curves.
                if (this.textboxesValid() == false)
                {
                    this.buttonApply.Enabled = false;
                    return;
                }
                else
                    this.buttonApply.Enabled = true;

                // +++ Clear
                this.chartAudiogram.Series[0].Points.Clear();
                // Both series are emptied first; otherwise AddRange would append another nine
                // points per ear on every keystroke.
                this.chartAudiogram.Series[1].Points.Clear();

                // +++ Add Data
                SeriesPoint[] vL = new SeriesPoint[9];
                // Levels are plotted negated so that larger values sit lower. A box value of 30
                // becomes y = -30, which the designer's custom axis label shows as "30". The
                // accepted range -20..80 maps exactly onto the fixed axis range 20..-80.
                vL[0] = new SeriesPoint(125, new object[] { -(Convert.ToDouble(this.textboxL125Hz.Text)) });
                vL[1] = new SeriesPoint(250, new object[] { -(Convert.ToDouble(this.textboxL250Hz.Text)) });
                vL[2] = new SeriesPoint(500, new object[] { -(Convert.ToDouble(this.textboxL500Hz.Text)) });
                vL[3] = new SeriesPoint(1000, new object[] { -(Convert.ToDouble(this.textboxL1000Hz.Text)) });
                vL[4] = new SeriesPoint(2000, new object[] { -(Convert.ToDouble(this.textboxL2000Hz.Text)) });
                vL[5] = new SeriesPoint(3000, new object[] { -(Convert.ToDouble(this.textboxL3000Hz.Text)) });
                vL[6] = new SeriesPoint(4000, new object[] { -(Convert.ToDouble(this.textboxL4000Hz.Text)) });
                vL[7] = new SeriesPoint(6000, new object[] { -(Convert.ToDouble(this.textboxL6000Hz.Text)) });
                vL[8] = new SeriesPoint(8000, new object[] { -(Convert.ToDouble(this.textboxL8000Hz.Text)) });

                // Right-ear points use the same nine frequencies in the same order, each paired
                // with its R box.
                SeriesPoint[] vR = new SeriesPoint[9];
                vR[0] = new SeriesPoint(125, new object[] { -(Convert.ToDouble(this.textboxR125Hz.Text)) });
                vR[1] = new SeriesPoint(250, new object[] { -(Convert.ToDouble(this.textboxR250Hz.Text)) });
                vR[2] = new SeriesPoint(500, new object[] { -(Convert.ToDouble(this.textboxR500Hz.Text)) });
                vR[3] = new SeriesPoint(1000, new object[] { -(Convert.ToDouble(this.textboxR1000Hz.Text)) });
                vR[4] = new SeriesPoint(2000, new object[] { -(Convert.ToDouble(this.textboxR2000Hz.Text)) });
                vR[5] = new SeriesPoint(3000, new object[] { -(Convert.ToDouble(this.textboxR3000Hz.Text)) });
                vR[6] = new SeriesPoint(4000, new object[] { -(Convert.ToDouble(this.textboxR4000Hz.Text)) });
                vR[7] = new SeriesPoint(6000, new object[] { -(Convert.ToDouble(this.textboxR6000Hz.Text)) });
                vR[8] = new SeriesPoint(8000, new object[] { -(Convert.ToDouble(this.textboxR8000Hz.Text)) });

                // +++ Series Names and Legend
                this.chartAudiogram.Series[0].Name = "LeftEar";
                // Series names double as LanguageDB keys, so the legend shows the translated ear
                // names.
                this.chartAudiogram.Series[0].LegendText = LanguageDB.mGetValue(this.chartAudiogram.Series[0].Name);
                this.chartAudiogram.Series[1].Name = "RightEar";
                this.chartAudiogram.Series[1].LegendText = LanguageDB.mGetValue(this.chartAudiogram.Series[1].Name);

                // +++ Populate Chart with Series Data
                this.chartAudiogram.Series[0].Points.AddRange(vL);
                // Point labels are hidden, so only the lines and markers show the levels.
                this.chartAudiogram.Series[0].Label.Visible = false;

                this.chartAudiogram.Series[1].Points.AddRange(vR);
                this.chartAudiogram.Series[1].Label.Visible = false;

                // +++ Make Line Series
                LineSeriesView[] vLineSeriesViewArray = new LineSeriesView[2] { new LineSeriesView(), new LineSeriesView() };
                // A new LineSeriesView is built for each series on every change: left ear in blue
                // with crosses, right ear in red with circles.
                this.chartAudiogram.Series[0].View = vLineSeriesViewArray[0];
                vLineSeriesViewArray[0].LineMarkerOptions.Kind = MarkerKind.Cross;
                vLineSeriesViewArray[0].Color = Color.Blue;

                this.chartAudiogram.Series[1].View = vLineSeriesViewArray[1];
                vLineSeriesViewArray[1].LineMarkerOptions.Kind = MarkerKind.Circle;
                vLineSeriesViewArray[1].Color = Color.Red;

                // The title is set only when the diagram is an XYDiagram, which
                // InitializeComponent assigns. It replaces the designer's English axis title with
                // the translated one.
                XYDiagram vDiagram = chartAudiogram.Diagram as XYDiagram;
                if (vDiagram != null)
                    vDiagram.AxisX.Title.Text = LanguageDB.mGetValue("ChartAudiogramPopup_Frequency");
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine +
                    "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        //-----------------------------------------------------------------
        private void buttonNewAudiogram_Click(object sender, EventArgs e)
        {
            // Starts an unsaved row for the same employee and unlocks the boxes through
            // mFillControls. The grid highlight is cleared so no saved audiogram looks selected
            // while the new one is entered.
            this.audiogramRow = ResultsDB.mAudiogramRowNew();
            this.audiogramRow.EmployeeGUID = employeeGUID;
            newAudiogram = true;

            this.mFillControls();
            this.dgAudiogram.ClearSelection();
        }

        //-----------------------------------------------------------------
        private bool textboxesValid()
        {
            // Each TextBox in the group box is checked with no early exit, so every box's error
            // icon is either set or cleared.
            bool vOk = true;
            for (int i = 0; i < this.groupboxAudiogramNumbers.Controls.Count; i++)
            {
                // Mono's ErrorProvider adds its error icons to the same group box: they are no levels.
                if (!(this.groupboxAudiogramNumbers.Controls[i] is TextBox)) continue;
                try
                {
                    // Text must parse as an integer within -20..80. "25" passes, "85" fails the
                    // range check, and "12.5" or an empty box fail because the conversion throws.
                    Int32 vInt = Convert.ToInt32(this.groupboxAudiogramNumbers.Controls[i].Text);
                    if (vInt < -20 || vInt > 80)
                    {
                        // The localized message has its XXX and YYY placeholders filled with the
                        // limits; setting an empty error string in the else branch clears the
                        // icon.
                        errorProvider.SetError(this.groupboxAudiogramNumbers.Controls[i], LanguageDB.mGetValue("NumberBetweenXXXandYYY").Replace("XXX", "-20").Replace("YYY", "80"));
                        vOk = false;
                    }
                    else
                    {
                        errorProvider.SetError(this.groupboxAudiogramNumbers.Controls[i], "");
                    }
                }
                catch
                {
                    errorProvider.SetError(this.groupboxAudiogramNumbers.Controls[i], LanguageDB.mGetValue("NumberBetweenXXXandYYY").Replace("XXX", "-20").Replace("YYY", "80"));
                    vOk = false;
                }
            }

            return vOk;
        }


        //=================================================================
        // Audiograms ListBox
        //=================================================================

        private void dgAudiogram_Sorted(object sender, EventArgs e)
        {
            // A header-click sort drops the highlight, so the current row is reselected after each
            // sort.
            this.mAudiogramDataGridSelectRow();
        }

        private void dgAudiogram_MouseClick(object sender, MouseEventArgs e)
        {
            // Returns while view events are off, so the form's own grid changes don't reload the
            // boxes, and also returns when no row is selected.
            if (FormMain.Instance.EnableViewEvents == false | this.dgAudiogram.SelectedRows.Count == 0) return;

            // The row is fetched through the hidden EmployeeGUID and AudiogramGUID cells. A grid
            // row is always a saved audiogram, so newAudiogram becomes false and the boxes lock.
            this.audiogramRow = ResultsDB.mAudiogramRowGet(dgAudiogram.SelectedRows[0].Cells["EmployeeGUID"].Value.ToString(), dgAudiogram.SelectedRows[0].Cells["AudiogramGUID"].Value.ToString());
            this.newAudiogram = false;

            this.mFillControls();
        }

        /// <summary>
        /// Reloads the employee's audiograms from ResultsDB with the newest date first; Sort is
        /// skipped for an empty table. The GUID columns are hidden but stay readable by the click
        /// handler and row selection.
        /// </summary>
        private void mFillAudiogramDataGrid()
        {
            try
            {
                FormMain.Instance.EnableViewEvents = false;
                //--------------------
                this.dgAudiogram.DataSource = ResultsDB.mAudiogramDataTable(this.employeeGUID);
                if (this.dgAudiogram.Rows.Count > 0)
                {
                    this.dgAudiogram.Sort(this.dgAudiogram.Columns["Date"], System.ComponentModel.ListSortDirection.Descending);
                }
                this.dgAudiogram.Columns["EmployeeGUID"].Visible = false;
                this.dgAudiogram.Columns["AudiogramGUID"].Visible = false;
                //--------------------
                FormMain.Instance.EnableViewEvents = true;
                // Selection runs after binding and sorting, since the rows it walks exist only
                // once the table is bound.
                this.mAudiogramDataGridSelectRow();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine +
                    "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Highlights the grid row whose AudiogramGUID equals the current row's. Only the first
        /// match is selected, and nothing is selected if the row isn't listed, as with a new
        /// unsaved row.
        /// </summary>
        private void mAudiogramDataGridSelectRow()
        {
            if (this.audiogramRow == null) return;
            FormMain.Instance.EnableViewEvents = false;

            //--------------------
            this.dgAudiogram.ClearSelection();
            foreach (DataGridViewRow vRow in this.dgAudiogram.Rows)
            {
                if (vRow.Cells["AudiogramGUID"].Value.ToString() == this.audiogramRow.AudiogramGUID)
                {
                    vRow.Selected = true;
                    break;
                }
            }
            //--------------------

            FormMain.Instance.EnableViewEvents = true;
        }

        //-----------------------------------------------------------------
        private void textbox_Enter(object sender, EventArgs e)
        {
            // [+] Mouse not clicked
            if (Form.MouseButtons == MouseButtons.None)
            {
                ((TextBox)sender).SelectAll();
                // Only keyboard entry, with no mouse button down, selects all here; clicks are
                // left to textbox_MouseUp. Recording the name makes a later MouseUp in this box
                // keep its caret.
                focusedTextBox = ((TextBox)sender).Name;
            }
        }

        /// <summary>
        /// Clearing the name makes the next click into any box select its whole text again.
        /// </summary>
        private void textbox_Leave(object sender, EventArgs e)
        {
            // Reset Focused Control
            focusedTextBox = "";
        }

        /// <summary>
        /// On the first click into a box, Enter ran with a button down and did nothing, so the
        /// stored name differs. With no dragged selection, the text is selected and the name is
        /// recorded. A second click finds its own name stored and leaves the caret where clicked,
        /// and a dragged selection is also kept.
        /// </summary>
        private void textbox_MouseUp(object sender, MouseEventArgs e)
        {
            // [+] Is the textbox NOT the Focused Control && no text is selected
            if (focusedTextBox != ((TextBox)sender).Name && ((TextBox)sender).SelectionLength == 0)
            {
                // Select All
                ((TextBox)sender).SelectAll();

                // Set Focused Control
                focusedTextBox = ((TextBox)sender).Name;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Container that owns the binding source; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Starts disabled in InitializeComponent; valueChanged enables it only when all 18 levels
        /// are valid.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton buttonApply;
        /// <summary>
        /// Labelled Close in the designer; its handler clears the row and closes the form.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private System.Windows.Forms.TextBox textboxL125Hz;
        private System.Windows.Forms.Label label3000Hz;
        private System.Windows.Forms.TextBox textboxL3000Hz;
        private System.Windows.Forms.Label label1000Hz;
        private System.Windows.Forms.TextBox textboxL1000Hz;
        private System.Windows.Forms.Label label125Hz;
        private System.Windows.Forms.Label label2000Hz;
        private System.Windows.Forms.TextBox textboxL2000Hz;
        private System.Windows.Forms.Label label250Hz;
        private System.Windows.Forms.TextBox textboxL250Hz;
        private System.Windows.Forms.TextBox textboxL500Hz;
        private System.Windows.Forms.Label label500Hz;
        private System.Windows.Forms.Label label4000Hz;
        private System.Windows.Forms.TextBox textboxL4000Hz;
        private System.Windows.Forms.Label label6000Hz;
        private System.Windows.Forms.TextBox textboxL6000Hz;
        private System.Windows.Forms.Label label8000Hz;
        private System.Windows.Forms.TextBox textboxL8000Hz;
        private System.Windows.Forms.TextBox textboxR8000Hz;
        private System.Windows.Forms.TextBox textboxR6000Hz;
        private System.Windows.Forms.TextBox textboxR4000Hz;
        private System.Windows.Forms.TextBox textboxR500Hz;
        private System.Windows.Forms.TextBox textboxR250Hz;
        private System.Windows.Forms.TextBox textboxR2000Hz;
        private System.Windows.Forms.TextBox textboxR1000Hz;
        private System.Windows.Forms.TextBox textboxR125Hz;
        private System.Windows.Forms.TextBox textboxR3000Hz;
        /// <summary>
        /// Holds the two line series, indexes 0 and 1, that valueChanged refills. Its Y axis is
        /// fixed at -80..20, and custom labels show negated positions, so the label at -30 reads
        /// "30".
        /// </summary>
        private DevExpress.XtraCharts.ChartControl chartAudiogram;
        private System.Windows.Forms.Label labelLeft;
        private System.Windows.Forms.Label labelRight;
        /// <summary>
        /// Typed dataset created with the form. The level and notes boxes bind Text to
        /// tbl_Audiogram columns through tblAudiogramBindingSource, and mFillControls also writes
        /// them directly from audiogramRow.
        /// </summary>
        private MelneTra.Database.Results.ResultsDataSet ResultsDataSet;
        private System.Windows.Forms.BindingSource tblAudiogramBindingSource;
        private System.Windows.Forms.Label labelNotes;
        private System.Windows.Forms.TextBox textboxNotes;
        /// <summary>
        /// Read-only, with single full-row selection and no user-added or deleted rows, so
        /// SelectedRows holds at most one row for the click handler.
        /// </summary>
        private System.Windows.Forms.DataGridView dgAudiogram;
        private DevExpress.XtraEditors.SimpleButton buttonNewAudiogram;
        /// <summary>
        /// Contains the 18 level text boxes, which are the set textboxesValid walks. Notes sits
        /// outside it and is never range-checked.
        /// </summary>
        private System.Windows.Forms.GroupBox groupboxAudiogramNumbers;

        /// <summary>
        /// Releases the components container, and with it the binding source, before the base form
        /// disposes.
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
        /// Besides layout, this wires TextChanged, Enter, Leave and MouseUp of each level box to
        /// the shared handlers and hooks Load to mLoad. It also builds the chart's two series and
        /// its fixed Y axis.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel1 = new DevExpress.XtraCharts.CustomAxisLabel("0", 0D);
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel2 = new DevExpress.XtraCharts.CustomAxisLabel("10", -10D);
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel3 = new DevExpress.XtraCharts.CustomAxisLabel("20", -20D);
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel4 = new DevExpress.XtraCharts.CustomAxisLabel("30", -30D);
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel5 = new DevExpress.XtraCharts.CustomAxisLabel("40", -40D);
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel6 = new DevExpress.XtraCharts.CustomAxisLabel("50", -50D);
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel7 = new DevExpress.XtraCharts.CustomAxisLabel("60", -60D);
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel8 = new DevExpress.XtraCharts.CustomAxisLabel("70", -70D);
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel9 = new DevExpress.XtraCharts.CustomAxisLabel("80", -80D);
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel10 = new DevExpress.XtraCharts.CustomAxisLabel("-10", 10D);
            DevExpress.XtraCharts.CustomAxisLabel customAxisLabel11 = new DevExpress.XtraCharts.CustomAxisLabel("-20", 20D);
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            this.buttonApply = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.label1000Hz = new System.Windows.Forms.Label();
            this.label3000Hz = new System.Windows.Forms.Label();
            this.textboxL1000Hz = new System.Windows.Forms.TextBox();
            this.tblAudiogramBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ResultsDataSet = new MelneTra.Database.Results.ResultsDataSet();
            this.textboxL125Hz = new System.Windows.Forms.TextBox();
            this.textboxL3000Hz = new System.Windows.Forms.TextBox();
            this.label125Hz = new System.Windows.Forms.Label();
            this.label2000Hz = new System.Windows.Forms.Label();
            this.textboxL2000Hz = new System.Windows.Forms.TextBox();
            this.label250Hz = new System.Windows.Forms.Label();
            this.textboxL250Hz = new System.Windows.Forms.TextBox();
            this.textboxL500Hz = new System.Windows.Forms.TextBox();
            this.label500Hz = new System.Windows.Forms.Label();
            this.label4000Hz = new System.Windows.Forms.Label();
            this.textboxL4000Hz = new System.Windows.Forms.TextBox();
            this.label6000Hz = new System.Windows.Forms.Label();
            this.textboxL6000Hz = new System.Windows.Forms.TextBox();
            this.label8000Hz = new System.Windows.Forms.Label();
            this.textboxL8000Hz = new System.Windows.Forms.TextBox();
            this.textboxR8000Hz = new System.Windows.Forms.TextBox();
            this.textboxR6000Hz = new System.Windows.Forms.TextBox();
            this.textboxR4000Hz = new System.Windows.Forms.TextBox();
            this.textboxR500Hz = new System.Windows.Forms.TextBox();
            this.textboxR250Hz = new System.Windows.Forms.TextBox();
            this.textboxR2000Hz = new System.Windows.Forms.TextBox();
            this.textboxR1000Hz = new System.Windows.Forms.TextBox();
            this.textboxR125Hz = new System.Windows.Forms.TextBox();
            this.textboxR3000Hz = new System.Windows.Forms.TextBox();
            this.labelLeft = new System.Windows.Forms.Label();
            this.labelRight = new System.Windows.Forms.Label();
            this.labelNotes = new System.Windows.Forms.Label();
            this.textboxNotes = new System.Windows.Forms.TextBox();
            this.dgAudiogram = new System.Windows.Forms.DataGridView();
            this.buttonNewAudiogram = new DevExpress.XtraEditors.SimpleButton();
            this.groupboxAudiogramNumbers = new System.Windows.Forms.GroupBox();
            this.chartAudiogram = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.tblAudiogramBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAudiogram)).BeginInit();
            this.groupboxAudiogramNumbers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAudiogram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Enabled = false;
            this.buttonApply.Location = new System.Drawing.Point(596, 536);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(176, 23);
            this.buttonApply.TabIndex = 23;
            this.buttonApply.Text = "Apply";
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(414, 536);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(176, 23);
            this.buttonCancel.TabIndex = 22;
            this.buttonCancel.Text = "Close";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // label1000Hz
            // 
            this.label1000Hz.AutoSize = true;
            this.label1000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label1000Hz.Location = new System.Drawing.Point(8, 263);
            this.label1000Hz.Name = "label1000Hz";
            this.label1000Hz.Size = new System.Drawing.Size(43, 13);
            this.label1000Hz.TabIndex = 82;
            this.label1000Hz.Text = "1000Hz";
            // 
            // label3000Hz
            // 
            this.label3000Hz.AutoSize = true;
            this.label3000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label3000Hz.Location = new System.Drawing.Point(8, 315);
            this.label3000Hz.Name = "label3000Hz";
            this.label3000Hz.Size = new System.Drawing.Size(43, 13);
            this.label3000Hz.TabIndex = 83;
            this.label3000Hz.Text = "3000Hz";
            // 
            // textboxL1000Hz
            // 
            this.textboxL1000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "L1000Hz", true));
            this.textboxL1000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxL1000Hz.Location = new System.Drawing.Point(3, 88);
            this.textboxL1000Hz.Name = "textboxL1000Hz";
            this.textboxL1000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxL1000Hz.TabIndex = 5;
            this.textboxL1000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxL1000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxL1000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxL1000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // tblAudiogramBindingSource
            // 
            this.tblAudiogramBindingSource.DataMember = "tbl_Audiogram";
            this.tblAudiogramBindingSource.DataSource = this.ResultsDataSet;
            // 
            // ResultsDataSet
            // 
            this.ResultsDataSet.DataSetName = "ResultsDataSet";
            this.ResultsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // textboxL125Hz
            // 
            this.textboxL125Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "L125Hz", true));
            this.textboxL125Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxL125Hz.Location = new System.Drawing.Point(3, 9);
            this.textboxL125Hz.Name = "textboxL125Hz";
            this.textboxL125Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxL125Hz.TabIndex = 2;
            this.textboxL125Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxL125Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxL125Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxL125Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxL3000Hz
            // 
            this.textboxL3000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "L3000Hz", true));
            this.textboxL3000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxL3000Hz.Location = new System.Drawing.Point(3, 140);
            this.textboxL3000Hz.Name = "textboxL3000Hz";
            this.textboxL3000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxL3000Hz.TabIndex = 7;
            this.textboxL3000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxL3000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxL3000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxL3000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // label125Hz
            // 
            this.label125Hz.AutoSize = true;
            this.label125Hz.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label125Hz.Location = new System.Drawing.Point(8, 184);
            this.label125Hz.Name = "label125Hz";
            this.label125Hz.Size = new System.Drawing.Size(37, 13);
            this.label125Hz.TabIndex = 88;
            this.label125Hz.Text = "125Hz";
            // 
            // label2000Hz
            // 
            this.label2000Hz.AutoSize = true;
            this.label2000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label2000Hz.Location = new System.Drawing.Point(8, 290);
            this.label2000Hz.Name = "label2000Hz";
            this.label2000Hz.Size = new System.Drawing.Size(43, 13);
            this.label2000Hz.TabIndex = 87;
            this.label2000Hz.Text = "2000Hz";
            // 
            // textboxL2000Hz
            // 
            this.textboxL2000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "L2000Hz", true));
            this.textboxL2000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxL2000Hz.Location = new System.Drawing.Point(3, 115);
            this.textboxL2000Hz.Name = "textboxL2000Hz";
            this.textboxL2000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxL2000Hz.TabIndex = 6;
            this.textboxL2000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxL2000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxL2000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxL2000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // label250Hz
            // 
            this.label250Hz.AutoSize = true;
            this.label250Hz.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label250Hz.Location = new System.Drawing.Point(8, 209);
            this.label250Hz.Name = "label250Hz";
            this.label250Hz.Size = new System.Drawing.Size(37, 13);
            this.label250Hz.TabIndex = 79;
            this.label250Hz.Text = "250Hz";
            // 
            // textboxL250Hz
            // 
            this.textboxL250Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "L250Hz", true));
            this.textboxL250Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxL250Hz.Location = new System.Drawing.Point(3, 34);
            this.textboxL250Hz.Name = "textboxL250Hz";
            this.textboxL250Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxL250Hz.TabIndex = 3;
            this.textboxL250Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxL250Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxL250Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxL250Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxL500Hz
            // 
            this.textboxL500Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "L500Hz", true));
            this.textboxL500Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxL500Hz.Location = new System.Drawing.Point(3, 61);
            this.textboxL500Hz.Name = "textboxL500Hz";
            this.textboxL500Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxL500Hz.TabIndex = 4;
            this.textboxL500Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxL500Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxL500Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxL500Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // label500Hz
            // 
            this.label500Hz.AutoSize = true;
            this.label500Hz.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label500Hz.Location = new System.Drawing.Point(8, 236);
            this.label500Hz.Name = "label500Hz";
            this.label500Hz.Size = new System.Drawing.Size(37, 13);
            this.label500Hz.TabIndex = 91;
            this.label500Hz.Text = "500Hz";
            // 
            // label4000Hz
            // 
            this.label4000Hz.AutoSize = true;
            this.label4000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label4000Hz.Location = new System.Drawing.Point(8, 342);
            this.label4000Hz.Name = "label4000Hz";
            this.label4000Hz.Size = new System.Drawing.Size(43, 13);
            this.label4000Hz.TabIndex = 96;
            this.label4000Hz.Text = "4000Hz";
            // 
            // textboxL4000Hz
            // 
            this.textboxL4000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "L4000Hz", true));
            this.textboxL4000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxL4000Hz.Location = new System.Drawing.Point(3, 167);
            this.textboxL4000Hz.Name = "textboxL4000Hz";
            this.textboxL4000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxL4000Hz.TabIndex = 8;
            this.textboxL4000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxL4000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxL4000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxL4000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // label6000Hz
            // 
            this.label6000Hz.AutoSize = true;
            this.label6000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label6000Hz.Location = new System.Drawing.Point(8, 369);
            this.label6000Hz.Name = "label6000Hz";
            this.label6000Hz.Size = new System.Drawing.Size(43, 13);
            this.label6000Hz.TabIndex = 98;
            this.label6000Hz.Text = "6000Hz";
            // 
            // textboxL6000Hz
            // 
            this.textboxL6000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "L6000Hz", true));
            this.textboxL6000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxL6000Hz.Location = new System.Drawing.Point(3, 194);
            this.textboxL6000Hz.Name = "textboxL6000Hz";
            this.textboxL6000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxL6000Hz.TabIndex = 9;
            this.textboxL6000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxL6000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxL6000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxL6000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // label8000Hz
            // 
            this.label8000Hz.AutoSize = true;
            this.label8000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label8000Hz.Location = new System.Drawing.Point(8, 396);
            this.label8000Hz.Name = "label8000Hz";
            this.label8000Hz.Size = new System.Drawing.Size(43, 13);
            this.label8000Hz.TabIndex = 100;
            this.label8000Hz.Text = "8000Hz";
            // 
            // textboxL8000Hz
            // 
            this.textboxL8000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "L8000Hz", true));
            this.textboxL8000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxL8000Hz.Location = new System.Drawing.Point(3, 221);
            this.textboxL8000Hz.Name = "textboxL8000Hz";
            this.textboxL8000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxL8000Hz.TabIndex = 10;
            this.textboxL8000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxL8000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxL8000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxL8000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxR8000Hz
            // 
            this.textboxR8000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "R8000Hz", true));
            this.textboxR8000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxR8000Hz.Location = new System.Drawing.Point(58, 221);
            this.textboxR8000Hz.Name = "textboxR8000Hz";
            this.textboxR8000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxR8000Hz.TabIndex = 19;
            this.textboxR8000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxR8000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxR8000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxR8000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxR6000Hz
            // 
            this.textboxR6000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "R6000Hz", true));
            this.textboxR6000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxR6000Hz.Location = new System.Drawing.Point(58, 194);
            this.textboxR6000Hz.Name = "textboxR6000Hz";
            this.textboxR6000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxR6000Hz.TabIndex = 18;
            this.textboxR6000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxR6000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxR6000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxR6000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxR4000Hz
            // 
            this.textboxR4000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "R4000Hz", true));
            this.textboxR4000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxR4000Hz.Location = new System.Drawing.Point(58, 167);
            this.textboxR4000Hz.Name = "textboxR4000Hz";
            this.textboxR4000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxR4000Hz.TabIndex = 17;
            this.textboxR4000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxR4000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxR4000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxR4000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxR500Hz
            // 
            this.textboxR500Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "R500Hz", true));
            this.textboxR500Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxR500Hz.Location = new System.Drawing.Point(58, 61);
            this.textboxR500Hz.Name = "textboxR500Hz";
            this.textboxR500Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxR500Hz.TabIndex = 13;
            this.textboxR500Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxR500Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxR500Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxR500Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxR250Hz
            // 
            this.textboxR250Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "R250Hz", true));
            this.textboxR250Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxR250Hz.Location = new System.Drawing.Point(58, 34);
            this.textboxR250Hz.Name = "textboxR250Hz";
            this.textboxR250Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxR250Hz.TabIndex = 12;
            this.textboxR250Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxR250Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxR250Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxR250Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxR2000Hz
            // 
            this.textboxR2000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "R2000Hz", true));
            this.textboxR2000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxR2000Hz.Location = new System.Drawing.Point(58, 115);
            this.textboxR2000Hz.Name = "textboxR2000Hz";
            this.textboxR2000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxR2000Hz.TabIndex = 15;
            this.textboxR2000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxR2000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxR2000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxR2000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxR1000Hz
            // 
            this.textboxR1000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "R1000Hz", true));
            this.textboxR1000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxR1000Hz.Location = new System.Drawing.Point(58, 88);
            this.textboxR1000Hz.Name = "textboxR1000Hz";
            this.textboxR1000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxR1000Hz.TabIndex = 14;
            this.textboxR1000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxR1000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxR1000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxR1000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxR125Hz
            // 
            this.textboxR125Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "R125Hz", true));
            this.textboxR125Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxR125Hz.Location = new System.Drawing.Point(58, 9);
            this.textboxR125Hz.Name = "textboxR125Hz";
            this.textboxR125Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxR125Hz.TabIndex = 11;
            this.textboxR125Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxR125Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxR125Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxR125Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // textboxR3000Hz
            // 
            this.textboxR3000Hz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "R3000Hz", true));
            this.textboxR3000Hz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxR3000Hz.Location = new System.Drawing.Point(58, 140);
            this.textboxR3000Hz.Name = "textboxR3000Hz";
            this.textboxR3000Hz.Size = new System.Drawing.Size(49, 21);
            this.textboxR3000Hz.TabIndex = 16;
            this.textboxR3000Hz.TextChanged += new System.EventHandler(this.valueChanged);
            this.textboxR3000Hz.Leave += new System.EventHandler(this.textbox_Leave);
            this.textboxR3000Hz.Enter += new System.EventHandler(this.textbox_Enter);
            this.textboxR3000Hz.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textbox_MouseUp);
            // 
            // labelLeft
            // 
            this.labelLeft.AutoSize = true;
            this.labelLeft.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelLeft.Location = new System.Drawing.Point(63, 166);
            this.labelLeft.Name = "labelLeft";
            this.labelLeft.Size = new System.Drawing.Size(26, 13);
            this.labelLeft.TabIndex = 111;
            this.labelLeft.Text = "Left";
            // 
            // labelRight
            // 
            this.labelRight.AutoSize = true;
            this.labelRight.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelRight.Location = new System.Drawing.Point(114, 166);
            this.labelRight.Name = "labelRight";
            this.labelRight.Size = new System.Drawing.Size(32, 13);
            this.labelRight.TabIndex = 112;
            this.labelRight.Text = "Right";
            // 
            // labelNotes
            // 
            this.labelNotes.AutoSize = true;
            this.labelNotes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelNotes.Location = new System.Drawing.Point(8, 422);
            this.labelNotes.Name = "labelNotes";
            this.labelNotes.Size = new System.Drawing.Size(35, 13);
            this.labelNotes.TabIndex = 113;
            this.labelNotes.Text = "Notes";
            // 
            // textboxNotes
            // 
            this.textboxNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblAudiogramBindingSource, "Notes", true));
            this.textboxNotes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textboxNotes.Location = new System.Drawing.Point(11, 438);
            this.textboxNotes.Multiline = true;
            this.textboxNotes.Name = "textboxNotes";
            this.textboxNotes.Size = new System.Drawing.Size(153, 51);
            this.textboxNotes.TabIndex = 20;
            // 
            // dgAudiogram
            // 
            this.dgAudiogram.AllowUserToAddRows = false;
            this.dgAudiogram.AllowUserToDeleteRows = false;
            this.dgAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgAudiogram.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgAudiogram.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgAudiogram.Location = new System.Drawing.Point(7, 12);
            this.dgAudiogram.MultiSelect = false;
            this.dgAudiogram.Name = "dgAudiogram";
            this.dgAudiogram.ReadOnly = true;
            this.dgAudiogram.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgAudiogram.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgAudiogram.Size = new System.Drawing.Size(765, 138);
            this.dgAudiogram.TabIndex = 1;
            this.dgAudiogram.Sorted += new System.EventHandler(this.dgAudiogram_Sorted);
            this.dgAudiogram.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgAudiogram_MouseClick);
            // 
            // buttonNewAudiogram
            // 
            this.buttonNewAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonNewAudiogram.Location = new System.Drawing.Point(7, 535);
            this.buttonNewAudiogram.Name = "buttonNewAudiogram";
            this.buttonNewAudiogram.Size = new System.Drawing.Size(157, 23);
            this.buttonNewAudiogram.TabIndex = 21;
            this.buttonNewAudiogram.Text = "New Audiogram";
            this.buttonNewAudiogram.Click += new System.EventHandler(this.buttonNewAudiogram_Click);
            // 
            // groupboxAudiogramNumbers
            // 
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxR8000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxR6000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxR4000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxR500Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxR250Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxR2000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxR1000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxR125Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxR3000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxL8000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxL6000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxL4000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxL500Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxL250Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxL2000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxL1000Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxL125Hz);
            this.groupboxAudiogramNumbers.Controls.Add(this.textboxL3000Hz);
            this.groupboxAudiogramNumbers.ForeColor = System.Drawing.Color.Black;
            this.groupboxAudiogramNumbers.Location = new System.Drawing.Point(57, 173);
            this.groupboxAudiogramNumbers.Name = "groupboxAudiogramNumbers";
            this.groupboxAudiogramNumbers.Size = new System.Drawing.Size(126, 246);
            this.groupboxAudiogramNumbers.TabIndex = 114;
            this.groupboxAudiogramNumbers.TabStop = false;
            // 
            // chartAudiogram
            // 
            this.chartAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.chartAudiogram.DataSource = this.ResultsDataSet.tbl_Audiogram;
            xyDiagram1.AxisX.Title.Text = "Frequency (kHz)";
            xyDiagram1.AxisX.Title.Visible = true;
            xyDiagram1.AxisX.Title.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.MinorCount = 1;
            xyDiagram1.AxisY.Title.Text = "Attenuation (dB)";
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisY.CustomLabels.AddRange(new DevExpress.XtraCharts.CustomAxisLabel[] {
                customAxisLabel1,
                customAxisLabel2,
                customAxisLabel3,
                customAxisLabel4,
                customAxisLabel5,
                customAxisLabel6,
                customAxisLabel7,
                customAxisLabel8,
                customAxisLabel9,
                customAxisLabel10,
                customAxisLabel11});
            xyDiagram1.AxisY.MinorCount = 1;
            xyDiagram1.AxisY.Range.Min = -80D;
            xyDiagram1.AxisY.Range.Max = 20D;
            xyDiagram1.AxisY.Range.Auto = false;
            this.chartAudiogram.Diagram = xyDiagram1;
            this.chartAudiogram.Location = new System.Drawing.Point(178, 156);
            this.chartAudiogram.Name = "chartAudiogram";
            series1.Name = "Series 1";
            series1.View = lineSeriesView1;
            series1.PointOptionsTypeName = "PointOptions";
            series2.Name = "Series 2";
            series2.View = lineSeriesView2;
            series2.PointOptionsTypeName = "PointOptions";
            this.chartAudiogram.Series.AddRange(new DevExpress.XtraCharts.Series[] {
                series1,
                series2});
            this.chartAudiogram.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartAudiogram.Size = new System.Drawing.Size(594, 373);
            this.chartAudiogram.TabIndex = 110;
            // 
            // FormAddAudiogram
            // 
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.ControlBox = false;
            this.Controls.Add(this.chartAudiogram);
            this.Controls.Add(this.textboxNotes);
            this.Controls.Add(this.labelRight);
            this.Controls.Add(this.labelLeft);
            this.Controls.Add(this.groupboxAudiogramNumbers);
            this.Controls.Add(this.buttonNewAudiogram);
            this.Controls.Add(this.dgAudiogram);
            this.Controls.Add(this.labelNotes);
            this.Controls.Add(this.label8000Hz);
            this.Controls.Add(this.label6000Hz);
            this.Controls.Add(this.label4000Hz);
            this.Controls.Add(this.label500Hz);
            this.Controls.Add(this.label125Hz);
            this.Controls.Add(this.label2000Hz);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.label1000Hz);
            this.Controls.Add(this.label3000Hz);
            this.Controls.Add(this.label250Hz);
            this.Name = "FormAddAudiogram";
            this.Text = "Audiograms";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.tblAudiogramBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAudiogram)).EndInit();
            this.groupboxAudiogramNumbers.ResumeLayout(false);
            this.groupboxAudiogramNumbers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartAudiogram)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
