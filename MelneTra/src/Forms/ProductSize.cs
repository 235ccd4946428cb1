/*
 * Lets the user pick a product size for the current product and writes the choice into InfoClass.
 * The "_Family_Custom" family gets separate left and right ear sizes; every other family gets one
 * binaural size for both ears. mLoad fills the comboboxes through mLoadProducts and preselects
 * when only one size exists. The selection handlers either call mCheckAll or ask before throwing
 * away a passed state, and mValidate later turns the chosen text into size, product-size, JVX
 * product, test plug and filter rows. Progress is kept as the navigator status of FormMain's
 * current view, which moves between Enable, Passing and Passed, and
 * FormMain.Instance.EnableViewEvents is switched off around programmatic selection changes so the
 * handlers ignore them. Any exception leads to an error dialog, a shutdown dialog and
 * Application.Exit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace MelneTra.Forms
{
    public partial class ProductSize : IView, IEARfitWindow
    {
        /// <summary>
        /// Index the left ear combobox is set back to when the user cancels a change made after the
        /// view reached Passed; the next two fields do the same for the right ear and binaural
        /// comboboxes.
        /// </summary>
        private int aComboboxLeftPassedIndex;
        private int aComboboxRightPassedIndex;
        private int aComboboxBinauralPassedIndex;
        /// <summary>
        /// Set to true by mLoad when exactly one size could be preselected; exposed through
        /// mSkipView.
        /// </summary>
        private bool aSkipView = false;

        #region Windows Form Designer generated code

        private System.Windows.Forms.Label labelProduct;
        private System.Windows.Forms.Label labelRightSize;
        private DevExpress.XtraEditors.GroupControl groupcontrolRight;
        private System.Windows.Forms.ComboBox comboboxRightEarSize;
        private DevExpress.XtraEditors.PictureEdit pictureeditProduct;
        private System.Windows.Forms.Label labelProductSizeSelection;
        private DevExpress.XtraEditors.GroupControl groupcontrolLeft;
        private System.Windows.Forms.ComboBox comboboxLeftEarSize;
        private System.Windows.Forms.Label labelLeftSize;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private DevExpress.XtraEditors.GroupControl groupcontrolBothEars;
        private System.Windows.Forms.ComboBox comboboxProductSize;
        private System.Windows.Forms.Label labelProductSize;
        private SplitContainer splitContainer2;
        #endregion

        /// <summary>
        /// Reapplies the language to the view while keeping the user's selections; a call with
        /// pIncremental true does nothing.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                try
                {
                    // Events are off so that restoring the indexes below does not run the
                    // selection handlers and change the navigator status.
                    FormMain.Instance.EnableViewEvents = false;

                    // The indexes are read before Program.mSetLanguage runs and written back after
                    // it; -1 means nothing was selected, and such a combobox is left as the
                    // language call leaves it.
                    int binauralIndex = this.comboboxProductSize.SelectedIndex;
                    int leftIndex = this.comboboxLeftEarSize.SelectedIndex;
                    int rightIndex = this.comboboxRightEarSize.SelectedIndex;

                    Program.mSetLanguage(this);

                    if (binauralIndex != -1) { this.comboboxProductSize.SelectedIndex = binauralIndex; }
                    if (leftIndex != -1) { this.comboboxLeftEarSize.SelectedIndex = leftIndex; }
                    if (rightIndex != -1) { this.comboboxRightEarSize.SelectedIndex = rightIndex; }

                    ResumeLayout(false);
                    // Turned back on only on success; on failure the catch shuts the application
                    // down.
                    FormMain.Instance.EnableViewEvents = true;
                }
                catch (Exception ex)
                {
                    string source = ex.Source;
                    string text = "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString();


                    new FormDialog(source, text, MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();

                    new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();
                    Application.Exit();
                }
            }
        }

        #region constructors
        public ProductSize()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                string source = ex.Source;
                string text = "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString();


                new FormDialog(source, text, MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();

                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();
                Application.Exit();
            }
        }
        #endregion

        /// <summary>
        /// Read and written through the override; mLoad sets it to true when the only available
        /// size was chosen automatically.
        /// </summary>
        public override bool mSkipView
        {
            get { return aSkipView; }
            set { aSkipView = value; }
        }

        /// <summary>
        /// Load the current contents on view load
        /// </summary>
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                // Events stay off while the comboboxes are refilled and preselected, so those
                // changes do not trigger the handlers; mAdjustCulture turns them on again, so it
                // comes first.
                mAdjustCulture(false);
                // mAdjustCulture ends by turning events on, so they are turned off again here,
                // after that call, for the refill and preselection below.
                FormMain.Instance.EnableViewEvents = false;

                // The family decides the layout: "_Family_Custom" shows the two per-ear groups,
                // and any other family shows only the binaural group.
                if (InfoClass.Instance.FamilyRow.LanguageDBField == "_Family_Custom")
                {
                    groupcontrolLeft.Visible = true;
                    groupcontrolRight.Visible = true;
                    groupcontrolBothEars.Visible = false;
                }
                else
                {
                    groupcontrolLeft.Visible = false;
                    groupcontrolRight.Visible = false;
                    groupcontrolBothEars.Visible = true;
                }

                if (InfoClass.Instance != null)
                {
                    labelProduct.Text = LanguageDB.mGetValue(InfoClass.Instance.ProductRow.LanguageDBField);
                    Image tempFullImage = ProductsDB.mFormatImage(InfoClass.Instance.ProductRow.Image);
                    if (tempFullImage != null)
                    {
                        this.pictureeditProduct.Image = tempFullImage;
                    }
                }
                // Fills only the comboboxes of the visible layout, so the others stay empty and
                // their Items.Count is 0 in the checks below.
                mLoadProducts();
                if (InfoClass.Instance.FamilyRow.LanguageDBField != "_Family_Custom")
                {
                    // Starts the binaural combobox with no selection, so the user must choose
                    // before comboboxProductSize_ButtonClick can set Passing.
                    comboboxProductSize.SelectedIndex = -1;
                }
                labelProductSizeSelection.Visible = false;

                // With one size only, the view completes itself: it selects that size, sets the
                // status to Passing so mValidate will store it, and marks the view as skippable.
                // For example, a non-custom product with a single size has 1 binaural item and 0
                // per-ear items, so this branch is taken.
                if ((comboboxProductSize.Items.Count == 1))
                {
                    comboboxProductSize.SelectedIndex = 0;
                    comboboxProductSize.SelectedItem = comboboxProductSize.Items[0];
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                    aSkipView = true;
                }
                else if ((comboboxLeftEarSize.Items.Count == 1) && (comboboxRightEarSize.Items.Count == 1))
                {
                    comboboxLeftEarSize.SelectedIndex = 0;
                    comboboxLeftEarSize.SelectedItem = comboboxLeftEarSize.Items[0];
                    comboboxRightEarSize.SelectedIndex = 0;
                    comboboxRightEarSize.SelectedItem = comboboxLeftEarSize.Items[0];
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                    aSkipView = true;
                }
                // Events come back on only after every preselection, so none of these changes
                // reached the handlers.
                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception ex)
            {
                string source = ex.Source;
                string text = "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString();


                new FormDialog(source, text, MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();

                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Asks FormMain to reset the views from ProductSize on and puts this view back to Enable,
        /// so the user has to choose again before it can pass.
        /// </summary>
        public override void mResetView()
        {
            try
            {
                FormMain.Instance.mResetViews(ViewEnum.ProductSize);
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
            }
            catch (Exception ex)
            {
                string source = ex.Source;
                string text = "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString();


                new FormDialog(source, text, MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();

                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        ///validates the user input into the view; id all is ok, the settings are written to InfoClass.
        /// </summary>
        public override bool mValidate()
        {
            // Stores data only in the Passing state. Enable and Passed return true without writing
            // anything, and any other status throws, which goes to the catch and ends with false
            // after the shutdown dialogs.
            try
            {
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passing:

                        if (InfoClass.Instance.FamilyRow.LanguageDBField != "_Family_Custom")
                        {
                            // The displayed text, with any "EN: " prefix removed, is used as the
                            // lookup key for mSizeRowGet; in the binaural layout the same size is
                            // stored for both ears.
                            InfoClass.Instance.SizeRow_L = ProductsDB.mSizeRowGet(this.comboboxProductSize.SelectedItem.ToString().Replace("EN: ",""));
                            InfoClass.Instance.SizeRow_R = ProductsDB.mSizeRowGet(this.comboboxProductSize.SelectedItem.ToString().Replace("EN: ",""));
                        }
                        else
                        {
                            InfoClass.Instance.SizeRow_L = ProductsDB.mSizeRowGet(this.comboboxLeftEarSize.SelectedItem.ToString().Replace("EN: ", ""));
                            InfoClass.Instance.SizeRow_R = ProductsDB.mSizeRowGet(this.comboboxRightEarSize.SelectedItem.ToString().Replace("EN: ", ""));
                        }

                        // Later lookups depend on this order: the size IDs go into VisitRow first,
                        // then they and the product ID select the per-ear product-size rows.
                        InfoClass.Instance.VisitRow.SizeLeft = InfoClass.Instance.SizeRow_L.SizeID;
                        InfoClass.Instance.VisitRow.SizeRight = InfoClass.Instance.SizeRow_R.SizeID;
                        InfoClass.Instance.ProductSizeRow_L = ProductsDB.mProductSizeRowGet(InfoClass.Instance.ProductRow.ProductID, InfoClass.Instance.VisitRow.SizeLeft);
                        InfoClass.Instance.ProductSizeRow_R = ProductsDB.mProductSizeRowGet(InfoClass.Instance.ProductRow.ProductID, InfoClass.Instance.VisitRow.SizeRight);
                        // The JVX product comes from the left ear's product-size row alone, and
                        // the test plug and filter rows are found from that JVX product.
                        InfoClass.Instance.JVXProductRow = ProductsDB.mJVX3ProductRowGet(InfoClass.Instance.ProductSizeRow_L.JVX3ProductID);
                        InfoClass.Instance.TestPlugRow = ProductsDB.mTestPlugRowsGet(InfoClass.Instance.JVXProductRow.TestPlugID);
                        InfoClass.Instance.JVX3ProductFiltersRow = ProductsDB.mJVX3ProductFiltersRowsGet(InfoClass.Instance.JVXProductRow.JVX3ProductID);
                        // Passed makes later calls of mValidate return true without looking the
                        // rows up again, until a reset puts the view back to Enable.
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                        return true;
                    case NavStatusEnum.Enable:
                        return true;
                    case NavStatusEnum.Passed:
                        return true;
                    default:
                        throw new Exception("in ProductSize mValidate, ProductSizeStatus is " + FormMain.Instance.aNavigator.GetStatus(ViewEnum.Product) + "which is not possible!");
                }

            }
            catch (Exception ex)
            {
                string source = ex.Source;
                string text = "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString();


                new FormDialog(source, text, MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();

                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();
                Application.Exit();
                return false;
            }
        }
        #region utility functions

        /// <summary>
        /// Clears all three size comboboxes, then adds one localized size name for each
        /// product-size row of the current product. Each name goes either to the binaural combobox
        /// or to both ear comboboxes, so the left and right lists hold the same entries at the same
        /// indexes; duplicate rows give duplicate entries.
        /// </summary>
        private void mLoadProducts()
        {
            try
            {
                // remove all items from the size comboboxes
                comboboxProductSize.Items.Clear();
                comboboxLeftEarSize.Items.Clear();
                comboboxRightEarSize.Items.Clear();

                string tempSizeString;
                foreach (DataRow row in ProductsDB.mProductSizesForProductGetAll(InfoClass.Instance.ProductRow.ProductID))
                {
                    // The SizeID of each row is resolved to its size row, and that row is passed
                    // to LanguageDB.mGetValue to get the text that is shown.
                    tempSizeString = LanguageDB.mGetValue(ProductsDB.mSizeRowGet((int)row["SizeID"]));
                    if (InfoClass.Instance.FamilyRow.LanguageDBField != "_Family_Custom")
                    {
                        comboboxProductSize.Items.Add(tempSizeString);
                    }
                    else
                    {
                        comboboxLeftEarSize.Items.Add(tempSizeString);
                        comboboxRightEarSize.Items.Add(tempSizeString);
                    }
                }

            }
            catch (Exception ex)
            {
                string source = ex.Source;
                string text = "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString();


                new FormDialog(source, text, MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();

                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Checks the two ear selections against each other and sets the navigator status from the
        /// result. It only acts in the Enable and Passing states, and does nothing while view
        /// events are off.
        /// </summary>
        private void mCheckAll(object sender, EventArgs e)
        {
            try
            {
                
                if (!FormMain.Instance.EnableViewEvents) { return; }

                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Enable:
                    case NavStatusEnum.Passing:
                        // The warning is hidden first, so it stays visible only when the current
                        // pair does not match.
                        labelProductSizeSelection.Visible = false;
                        try
                        {
                            // The last character of both displayed size texts must be equal. For
                            // example, texts ending in "2" and "2" match and the status becomes
                            // Passing, while endings "2" and "1" show the red label, which asks
                            // for sizes from the same generation, and reset the status to Enable.
                            if (comboboxLeftEarSize.SelectedItem.ToString().Substring(comboboxLeftEarSize.SelectedItem.ToString().Length - 1) == comboboxRightEarSize.SelectedItem.ToString().Substring(comboboxRightEarSize.SelectedItem.ToString().Length - 1))
                            {
                                // Leaves a Passed status as it is and otherwise sets Passing.
                                if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) != NavStatusEnum.Passed)
                                {
                                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                                }
                            }
                            else
                            {
                                labelProductSizeSelection.Visible = true;
                                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
                            }
                        }
                        catch 
                        {
                            // If either ear has no selection, SelectedItem is null and ToString
                            // throws; the pair then counts as incomplete and the status goes to
                            // Enable without showing the warning.
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
                            return;
                        }
                        
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                string source = ex.Source;
                string text = "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString();


                new FormDialog(source, text, MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();

                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();
                Application.Exit();
            }

        }

        /// <summary>
        /// Handles a selection change in either ear combobox. In Enable or Passing it only re-runs
        /// mCheckAll; in Passed it first asks whether the later data may be discarded.
        /// </summary>
        private void comboboxSize_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!FormMain.Instance.EnableViewEvents) { return; }
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passed:
                        if (new FormDialog("", LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning).ShowDialog() == DialogResult.OK)
                        {
                            // On OK the views are reset, which returns the status to Enable, and
                            // mCheckAll then judges the new pair.
                            mResetView();
                            mCheckAll(null, null);
                        }
                        else
                        {
                            // On Cancel the changed combobox is set back to its stored index with
                            // events off, so that change does not come back into this handler.
                            // sender tells the two comboboxes apart: anything other than the left
                            // one is treated as the right one.
                            FormMain.Instance.EnableViewEvents = false;
                            if (sender == comboboxLeftEarSize)
                            {
                                comboboxLeftEarSize.SelectedIndex = aComboboxLeftPassedIndex;
                            }
                            else
                            {
                                comboboxRightEarSize.SelectedIndex = aComboboxRightPassedIndex;
                            }
                            FormMain.Instance.EnableViewEvents = true;
                        }
                        break;
                    case NavStatusEnum.Enable:
                    case NavStatusEnum.Passing:
                        mCheckAll(null, null);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                string source = ex.Source;
                string text = "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString();


                new FormDialog(source, text, MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();

                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();
                Application.Exit();
            }

        }

        /// <summary>
        /// Bound to the binaural combobox's Click event. In Passed it asks before discarding the
        /// later data; otherwise a click with an item selected sets the status to Passing.
        /// </summary>
        private void comboboxProductSize_ButtonClick(object sender, EventArgs e)
        {
            try
            {
                if (!FormMain.Instance.EnableViewEvents) { return; }
                if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) == NavStatusEnum.Passed)
                {
                    if (new FormDialog("", LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning).ShowDialog() == DialogResult.OK)
                    {
                        mResetView();
                    }
                    else
                    {
                        // Events are switched off only on Cancel, so the index change below stays
                        // silent in that case; after OK it is made with events still on.
                        FormMain.Instance.EnableViewEvents = false;
                    }
                    // Both answers set the combobox to aComboboxBinauralPassedIndex, and events
                    // are turned on afterwards either way.
                    comboboxProductSize.SelectedIndex = aComboboxBinauralPassedIndex;
                    FormMain.Instance.EnableViewEvents = true;
                }
                else if (comboboxProductSize.SelectedIndex != -1)
                {
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                }
            }
            catch (Exception ex)
            {
                string source = ex.Source;
                string text = "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString();


                new FormDialog(source, text, MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();

                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Hand).ShowDialog();
                Application.Exit();
            }
        }

        #endregion utility functions
    }
}
