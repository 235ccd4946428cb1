/*
 * Implements the product-selection view, made of an image list of the enabled products in the
 * current family and a two-question questionnaire that decides whether the view passes or fails.
 * Selecting a product stores its row in InfoClass, fills the radio groups, and marks this view
 * Passing and the Reports view Disabled. Changing an answer recomputes that status from the AND of
 * the two answers. mValidate copies the product and answers into the visit row and turns Passing
 * or Failing into Passed or Failed; after that, any change asks the user to confirm a reset or
 * restores the saved choice. FormMain.Instance.EnableViewEvents is shared state that programmatic
 * changes switch off so the change handlers ignore them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MelneTra.Database.Products.ProductsDataSetTableAdapters;
using MelneTra.Database.Products;

using DevExpress.XtraBars;

namespace MelneTra.Forms
{
    /// <summary>        
    /// Summary description for Product.
    /// </summary>
    public class Product : IView, IEARfitWindow
    {
        /// <summary>
        /// Container that owns the tooltip controller created in InitializeComponent; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.RadioGroup radiogroupQuestion0;
        private System.Windows.Forms.Label labelEarCondition;
        private System.Windows.Forms.Label labelVisualInspection;
        private DevExpress.XtraEditors.RadioGroup radiogroupQuestion1;
        private System.Windows.Forms.Label labelSelectaProduct;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private DevExpress.XtraEditors.GroupControl groupcontrolQuestionnaireComplete;
        private System.Windows.Forms.Label labelAnswerQuestionnaire;
        private DevExpress.XtraEditors.ImageListBoxControl imageListBoxSelectProduct;
        private DevExpress.Utils.ToolTipController imageProductHint;
        private System.Windows.Forms.Label labelEarache;
        /// <summary>
        /// Backing store for mSkipView; nothing else in this class reads or writes it.
        /// </summary>
        private bool aSkipView;

        /// <summary>
        /// Disposes the component container only when called from Dispose(true), then lets the base
        /// class release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the product list and the "Questionnaire Complete" group sit inside
        /// groupcontrolView, and both radio groups share one SelectedIndexChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radiogroupQuestion0 = new DevExpress.XtraEditors.RadioGroup();
            this.labelEarCondition = new System.Windows.Forms.Label();
            this.labelVisualInspection = new System.Windows.Forms.Label();
            this.radiogroupQuestion1 = new DevExpress.XtraEditors.RadioGroup();
            this.labelSelectaProduct = new System.Windows.Forms.Label();
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.imageListBoxSelectProduct = new DevExpress.XtraEditors.ImageListBoxControl();
            this.imageProductHint = new DevExpress.Utils.ToolTipController(this.components);
            this.labelAnswerQuestionnaire = new System.Windows.Forms.Label();
            this.groupcontrolQuestionnaireComplete = new DevExpress.XtraEditors.GroupControl();
            this.labelEarache = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.radiogroupQuestion0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radiogroupQuestion1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageListBoxSelectProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolQuestionnaireComplete)).BeginInit();
            this.groupcontrolQuestionnaireComplete.SuspendLayout();
            this.SuspendLayout();
            // 
            // radiogroupQuestion0
            // 
            this.radiogroupQuestion0.Location = new System.Drawing.Point(267, 34);
            this.radiogroupQuestion0.Name = "radiogroupQuestion0";
            this.radiogroupQuestion0.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radiogroupQuestion0.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.radiogroupQuestion0.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.radiogroupQuestion0.Properties.Appearance.Options.UseBackColor = true;
            this.radiogroupQuestion0.Properties.Appearance.Options.UseFont = true;
            this.radiogroupQuestion0.Properties.Appearance.Options.UseForeColor = true;
            this.radiogroupQuestion0.Properties.Appearance.Options.UseTextOptions = true;
            this.radiogroupQuestion0.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.radiogroupQuestion0.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.radiogroupQuestion0.Properties.Columns = 2;
            this.radiogroupQuestion0.Size = new System.Drawing.Size(166, 29);
            this.radiogroupQuestion0.TabIndex = 2;
            this.radiogroupQuestion0.SelectedIndexChanged += new System.EventHandler(this.radiogroupQuestion_SelectedIndexChanged);
            // 
            // labelEarCondition
            // 
            this.labelEarCondition.BackColor = System.Drawing.Color.Transparent;
            this.labelEarCondition.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelEarCondition.ForeColor = System.Drawing.Color.Black;
            this.labelEarCondition.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEarCondition.Location = new System.Drawing.Point(5, 39);
            this.labelEarCondition.Name = "labelEarCondition";
            this.labelEarCondition.Size = new System.Drawing.Size(140, 18);
            this.labelEarCondition.TabIndex = 0;
            this.labelEarCondition.Text = "Ear Condition";
            this.labelEarCondition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelVisualInspection
            // 
            this.labelVisualInspection.BackColor = System.Drawing.Color.Transparent;
            this.labelVisualInspection.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelVisualInspection.ForeColor = System.Drawing.Color.Black;
            this.labelVisualInspection.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVisualInspection.Location = new System.Drawing.Point(5, 71);
            this.labelVisualInspection.Name = "labelVisualInspection";
            this.labelVisualInspection.Size = new System.Drawing.Size(140, 18);
            this.labelVisualInspection.TabIndex = 0;
            this.labelVisualInspection.Text = "Visual Inspection";
            this.labelVisualInspection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radiogroupQuestion1
            // 
            this.radiogroupQuestion1.Location = new System.Drawing.Point(267, 66);
            this.radiogroupQuestion1.Name = "radiogroupQuestion1";
            this.radiogroupQuestion1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radiogroupQuestion1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.radiogroupQuestion1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.radiogroupQuestion1.Properties.Appearance.Options.UseBackColor = true;
            this.radiogroupQuestion1.Properties.Appearance.Options.UseFont = true;
            this.radiogroupQuestion1.Properties.Appearance.Options.UseForeColor = true;
            this.radiogroupQuestion1.Properties.Appearance.Options.UseTextOptions = true;
            this.radiogroupQuestion1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.radiogroupQuestion1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.radiogroupQuestion1.Size = new System.Drawing.Size(166, 29);
            this.radiogroupQuestion1.TabIndex = 3;
            this.radiogroupQuestion1.SelectedIndexChanged += new System.EventHandler(this.radiogroupQuestion_SelectedIndexChanged);
            // 
            // labelSelectaProduct
            // 
            this.labelSelectaProduct.AutoSize = true;
            this.labelSelectaProduct.BackColor = System.Drawing.Color.Transparent;
            this.labelSelectaProduct.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelSelectaProduct.ForeColor = System.Drawing.Color.Black;
            this.labelSelectaProduct.Location = new System.Drawing.Point(3, 40);
            this.labelSelectaProduct.Name = "labelSelectaProduct";
            this.labelSelectaProduct.Size = new System.Drawing.Size(140, 16);
            this.labelSelectaProduct.TabIndex = 5;
            this.labelSelectaProduct.Text = "Please select a product";
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(140)), ((System.Byte)(116)), ((System.Byte)(100)));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.imageListBoxSelectProduct);
            this.groupcontrolView.Controls.Add(this.labelAnswerQuestionnaire);
            this.groupcontrolView.Controls.Add(this.groupcontrolQuestionnaireComplete);
            this.groupcontrolView.Controls.Add(this.labelSelectaProduct);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(544, 446);
            this.groupcontrolView.TabIndex = 0;
            this.groupcontrolView.Text = "Select Product and Test Eligibility";
            // 
            // imageListBoxSelectProduct
            // 
            this.imageListBoxSelectProduct.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.imageListBoxSelectProduct.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.imageListBoxSelectProduct.Appearance.Options.UseFont = true;
            this.imageListBoxSelectProduct.Appearance.Options.UseTextOptions = true;
            this.imageListBoxSelectProduct.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.imageListBoxSelectProduct.ColumnWidth = 260;
            this.imageListBoxSelectProduct.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageListBoxSelectProduct.ItemHeight = 32;
            this.imageListBoxSelectProduct.Location = new System.Drawing.Point(6, 62);
            this.imageListBoxSelectProduct.MultiColumn = true;
            this.imageListBoxSelectProduct.Name = "imageListBoxSelectProduct";
            this.imageListBoxSelectProduct.Size = new System.Drawing.Size(533, 280);
            this.imageListBoxSelectProduct.TabIndex = 1;
            this.imageListBoxSelectProduct.ToolTipController = this.imageProductHint;
            this.imageListBoxSelectProduct.SelectedIndexChanged += new System.EventHandler(this.imageListBoxSelectProduct_SelectedIndexChanged);
            // 
            // imageProductHint
            // 
            this.imageProductHint.Appearance.BackColor = System.Drawing.Color.White;
            this.imageProductHint.Appearance.BackColor2 = System.Drawing.Color.White;
            this.imageProductHint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.imageProductHint.Appearance.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.imageProductHint.Appearance.Options.UseBackColor = true;
            this.imageProductHint.Appearance.Options.UseFont = true;
            this.imageProductHint.Appearance.Options.UseForeColor = true;
            this.imageProductHint.Appearance.Options.UseTextOptions = true;
            this.imageProductHint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.imageProductHint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.imageProductHint.AppearanceTitle.BackColor = System.Drawing.Color.White;
            this.imageProductHint.AppearanceTitle.BackColor2 = System.Drawing.Color.White;
            this.imageProductHint.AppearanceTitle.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.imageProductHint.AppearanceTitle.Options.UseBackColor = true;
            this.imageProductHint.AppearanceTitle.Options.UseForeColor = true;
            this.imageProductHint.AppearanceTitle.Options.UseTextOptions = true;
            this.imageProductHint.AppearanceTitle.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.imageProductHint.AppearanceTitle.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.imageProductHint.Rounded = true;
            this.imageProductHint.ShowBeak = true;
            this.imageProductHint.ToolTipLocation = DevExpress.Utils.ToolTipLocation.RightTop;
            this.imageProductHint.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.imageProductHint_GetActiveObjectInfo);
            // 
            // labelAnswerQuestionnaire
            // 
            this.labelAnswerQuestionnaire.AutoSize = true;
            this.labelAnswerQuestionnaire.BackColor = System.Drawing.Color.Transparent;
            this.labelAnswerQuestionnaire.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelAnswerQuestionnaire.ForeColor = System.Drawing.Color.Black;
            this.labelAnswerQuestionnaire.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAnswerQuestionnaire.Location = new System.Drawing.Point(3, 40);
            this.labelAnswerQuestionnaire.Name = "labelAnswerQuestionnaire";
            this.labelAnswerQuestionnaire.Size = new System.Drawing.Size(482, 16);
            this.labelAnswerQuestionnaire.TabIndex = 7;
            this.labelAnswerQuestionnaire.Text = "Please answer the following questionnaire and then move to \"Choose product size\"" +
                "";
            // 
            // groupcontrolQuestionnaireComplete
            // 
            this.groupcontrolQuestionnaireComplete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupcontrolQuestionnaireComplete.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolQuestionnaireComplete.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(140)), ((System.Byte)(116)), ((System.Byte)(100)));
            this.groupcontrolQuestionnaireComplete.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolQuestionnaireComplete.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolQuestionnaireComplete.Controls.Add(this.labelEarache);
            this.groupcontrolQuestionnaireComplete.Controls.Add(this.radiogroupQuestion0);
            this.groupcontrolQuestionnaireComplete.Controls.Add(this.radiogroupQuestion1);
            this.groupcontrolQuestionnaireComplete.Controls.Add(this.labelVisualInspection);
            this.groupcontrolQuestionnaireComplete.Controls.Add(this.labelEarCondition);
            this.groupcontrolQuestionnaireComplete.Location = new System.Drawing.Point(0, 343);
            this.groupcontrolQuestionnaireComplete.Name = "groupcontrolQuestionnaireComplete";
            this.groupcontrolQuestionnaireComplete.Size = new System.Drawing.Size(544, 103);
            this.groupcontrolQuestionnaireComplete.TabIndex = 1;
            this.groupcontrolQuestionnaireComplete.Text = "Questionnaire Complete";
            // 
            // labelEarache
            // 
            this.labelEarache.BackColor = System.Drawing.Color.Transparent;
            this.labelEarache.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelEarache.ForeColor = System.Drawing.Color.Black;
            this.labelEarache.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEarache.Location = new System.Drawing.Point(5, 39);
            this.labelEarache.Name = "labelEarache";
            this.labelEarache.Size = new System.Drawing.Size(140, 18);
            this.labelEarache.TabIndex = 2;
            this.labelEarache.Text = "Earache";
            this.labelEarache.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Product
            // 
            this.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Product";
            this.Size = new System.Drawing.Size(544, 446);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.radiogroupQuestion0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radiogroupQuestion1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageListBoxSelectProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolQuestionnaireComplete)).EndInit();
            this.groupcontrolQuestionnaireComplete.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Adjust lable capations by culture of information class
        /// </summary>
        /// <param name="pIncremental"> true: only do the part that is not set in language dialog lick save</param>
        /// <remarks>
        /// Note that:  all controls must be set to UseMnemonic = false, UseBase=true, ShowKeyboardCues = false
        /// </remarks>
        public void mAdjustCulture(bool pIncremental)
        {
            // Switch handlers off while the list is rebuilt, so clearing and refilling the items
            // does not look like a user choosing a product.
            FormMain.Instance.EnableViewEvents = false;
            if (!pIncremental)
            {
                // A full pass reapplies the language to the whole view; an incremental pass only
                // refreshes the product captions, images, fonts and answer texts below.
                Program.mSetLanguage(this);
            }
            // Remember the selection by position; it is put back once the list is refilled, which
            // assumes the same products come back in the same order.
            int originalIndex = (this.imageListBoxSelectProduct.SelectedIndex);
            // Products are looked up by the current family's language field, so a family change
            // gives a different list.
            MelneTra.Database.Products.ProductsDataSet.tbl_ProductRow[] productsRows = ProductsDB.mProductsInFamilyGetAll(InfoClass.Instance.FamilyRow.LanguageDBField);
            int i = 0;
            this.imageListBoxSelectProduct.Items.Clear();

            DevExpress.XtraEditors.Controls.ImageListBoxItem imageItem;
            // Two image collections are built side by side: 32x32 icons for the list rows and
            // 256x256 pictures for the hover tooltip.
            DevExpress.Utils.ImageCollection ims = new DevExpress.Utils.ImageCollection();
            ims.ImageSize = new Size(32, 32);
            DevExpress.Utils.ImageCollection bigims = new DevExpress.Utils.ImageCollection();
            bigims.ImageSize = new Size(256, 256);
            foreach (MelneTra.Database.Products.ProductsDataSet.tbl_ProductRow productRow in productsRows)
            {
                // Disabled products are left out entirely, so they never appear and are never
                // counted.
                if (productRow.Disabled == false)
                {
                    string thisCaption = LanguageDB.mGetValue(productRow);
                    // The caption is both the item's text value and, later, the key used to fetch
                    // the product row and to reselect it. i counts enabled products only, so the
                    // third enabled product gets image index 2 whatever disabled rows precede it.
                    imageItem = new DevExpress.XtraEditors.Controls.ImageListBoxItem(thisCaption, i);
                    this.imageListBoxSelectProduct.Items.Add(imageItem);
                    i++;

                    // An image is added only when mFormatImage returns one; a null result adds
                    // nothing to the collection.
                    Image im = ProductsDB.mFormatImage(productRow.Image);
                    if (im != null)
                    {
                        ims.AddImage(im);
                    }
                    Image bigim = ProductsDB.mFormatImage(productRow.Image256);
                    if (bigim != null)
                    {
                        bigims.AddImage(bigim);
                    }
                }
            }
            // The icons are attached only after the loop, once the collection holds every image.
            this.imageListBoxSelectProduct.ImageList = ims;
            // Restoring the index runs while EnableViewEvents is still false, so the list's
            // SelectedIndexChanged handler returns at once.
            this.imageListBoxSelectProduct.SelectedIndex = originalIndex;
            // The tooltip uses the large collection, and the hover handler copies each item's
            // image index into it.
            this.imageProductHint.ImageList = bigims;
            this.imageListBoxSelectProduct.Font = Program.mGetFont(this.imageListBoxSelectProduct.Font);
            this.radiogroupQuestion0.Font = Program.mGetFont(this.radiogroupQuestion0.Font);
            this.radiogroupQuestion1.Font = Program.mGetFont(this.radiogroupQuestion1.Font);

            // The shared Yes/No/Pass/Fail items are relabelled in place, so both radio groups show
            // the new language without being refilled.
            radiogroupitemYes.Description = LanguageDB.mGetValue("Yes");
            radiogroupitemNo.Description = LanguageDB.mGetValue("No");
            radiogroupitemPass.Description = LanguageDB.mGetValue("Pass");
            radiogroupitemFail.Description = LanguageDB.mGetValue("Fail");

            this.ResumeLayout(false);
            // The flag is set to true here rather than restored to its earlier value, so a caller
            // that had it off finds it on afterwards.
            FormMain.Instance.EnableViewEvents = true;
        }
        /// <summary>
        /// Answer values: Yes and Fail carry false, No and Pass carry true, so true always means
        /// the favourable answer. Each group lists its false item first, which puts false at index
        /// 0 and true at index 1.
        /// </summary>
        private DevExpress.XtraEditors.Controls.RadioGroupItem radiogroupitemYes = new DevExpress.XtraEditors.Controls.RadioGroupItem(false, LanguageDB.mGetValue("Yes"));
        /// <summary>
        /// These four instances are shared; for the custom family, Fail and Pass are added to both
        /// radio groups.
        /// </summary>
        private DevExpress.XtraEditors.Controls.RadioGroupItem radiogroupitemNo = new DevExpress.XtraEditors.Controls.RadioGroupItem(true, LanguageDB.mGetValue("No"));
        private DevExpress.XtraEditors.Controls.RadioGroupItem radiogroupitemPass = new DevExpress.XtraEditors.Controls.RadioGroupItem(true, LanguageDB.mGetValue("Pass"));
        private DevExpress.XtraEditors.Controls.RadioGroupItem radiogroupitemFail = new DevExpress.XtraEditors.Controls.RadioGroupItem(false, LanguageDB.mGetValue("Fail"));

        /// <summary>
        /// Index of the list item the tooltip last saw under the mouse; -1 means none yet.
        /// </summary>
        private int previousItemIndex = -1;

        /// <summary>
        /// If the layout cannot be built, the error and a shutdown message are shown and the
        /// application exits.
        /// </summary>
        public Product()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Pass-through property over aSkipView.
        /// </summary>
        public override bool mSkipView
        {
            get { return aSkipView; }
            set { aSkipView = value; }
        }

        /// <summary>
        /// Load handler: it starts the view with the "select a product" prompt, the question labels
        /// hidden and both radio groups empty.
        /// </summary>
        public override void mLoad(object sender, System.EventArgs e)
        {
            try
            {
                // Handlers are kept off during setup so clearing the radio groups does not re-run
                // the status logic.
                FormMain.Instance.EnableViewEvents = false;
                labelEarCondition.Visible = false;
                labelEarache.Visible = false;
                labelVisualInspection.Visible = false;
                labelSelectaProduct.Visible = true;
                labelAnswerQuestionnaire.Visible = false;

                // With no items, the radio groups have no selection until a product is chosen and
                // mInitializeQuestionnaire fills them.
                radiogroupQuestion0.Properties.Items.Clear();
                radiogroupQuestion1.Properties.Items.Clear();

                radiogroupQuestion0.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                radiogroupQuestion1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

                // This builds the product list and re-enables view events when it finishes.
                mAdjustCulture(false);
                // Because mAdjustCulture has switched events back on, this selection runs with
                // events enabled and can reach the list's change handler, which then sets up the
                // questionnaire for the stored product.
                mSetImageListBoxToCurrentProduct();
                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Reset path used after the user confirms discarding a Passed or Failed result.
        /// </summary>
        public override void mResetView()
        {
            try
            {
                // Reset starts from this view, as named by ViewEnum.Product.
                FormMain.Instance.mResetViews(ViewEnum.Product);
                // The status is set to Enable first, so it stays Enable if the questionnaire step
                // below cannot read an answer.
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
                // This then overwrites Enable with Passing or Failing from the answers currently
                // shown.
                mSetStatusByQuestionnaire();
            }
            catch (Exception exc)
            {
                new FormDialog(exc.Source, "Error:  \t" + exc.Message + Environment.NewLine + "StackTrace:\t" + exc.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// (Product)validate views before activating next menu item
        /// </summary>
        /// <returns>
        /// return true: succeeded in excuting this function
        /// </returns>
        public override bool mValidate()
        {
            // Called before moving on: it returns true in every handled state and false only after
            // an error has started shutdown.
            try
            {
                // Only Passing and Failing commit data. Enable, Passed and Failed pass straight
                // through, and any other status is treated as impossible.
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passing:
                    case NavStatusEnum.Failing:
                        // With no product selected nothing is stored and the status stays as it
                        // is, yet navigation is still allowed.
                        if (this.imageListBoxSelectProduct.SelectedIndex == -1)
                        {
                            return true;
                        }
                        // The product row is found again by the selected item's caption text.
                        InfoClass.Instance.ProductRow = ProductsDB.mProductRowGet(imageListBoxSelectProduct.SelectedValue.ToString());
                        InfoClass.Instance.VisitRow.Product = InfoClass.Instance.ProductRow.ProductID;
                        // Each answer is stored as the bool Value of the selected radio item; for
                        // example, Earache "No" stores true.
                        InfoClass.Instance.VisitRow.Questionnaire1 = (bool)radiogroupQuestion0.Properties.Items[radiogroupQuestion0.SelectedIndex].Value;
                        InfoClass.Instance.VisitRow.Questionnaire2 = (bool)radiogroupQuestion1.Properties.Items[radiogroupQuestion1.SelectedIndex].Value;

                        // Passing becomes Passed and Failing becomes Failed, which puts later
                        // edits through the confirm-or-restore branches.
                        if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) == NavStatusEnum.Passing)
                        {
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                        }
                        else
                        {
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Failed);
                        }
                        return true;
                    case NavStatusEnum.Enable:
                    case NavStatusEnum.Passed:
                    case NavStatusEnum.Failed:
                        return true;
                    default:
                        // The exception is caught below, so this path shows the error, exits the
                        // application and returns false.
                        throw new Exception("in ProductSection mValidate, ProductStatus is " + FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) + "which is not possible!");
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
                return false;
            }
        }
        /// <summary>
        /// Fills both radio groups for the current family and selects the favourable answer in
        /// each; errors are shown but do not close the application.
        /// </summary>
        private void mInitializeQuestionnaire()
        {
            try
            {
                // The caller's flag is saved and restored, because this runs from inside the
                // list's change handler while events are on.
                bool enableViewsOld = FormMain.Instance.EnableViewEvents;
                FormMain.Instance.EnableViewEvents = false;
                labelSelectaProduct.Visible = false;
                labelAnswerQuestionnaire.Visible = true;

                this.radiogroupitemYes.Description = LanguageDB.mGetValue("Yes");
                this.radiogroupitemNo.Description = LanguageDB.mGetValue("No");
                this.radiogroupitemPass.Description = LanguageDB.mGetValue("Pass");
                this.radiogroupitemFail.Description = LanguageDB.mGetValue("Fail");
                radiogroupQuestion0.Properties.Items.Clear();
                // For the custom family the first question is "Ear Condition" with Fail/Pass; for
                // every other family it is "Earache" with Yes/No.
                if (InfoClass.Instance.FamilyRow.LanguageDBField == "_Family_Custom")
                {
                    this.labelEarCondition.Visible = true;
                    this.labelEarache.Visible = false;
                    radiogroupQuestion0.Properties.Items.Add(radiogroupitemFail);
                    radiogroupQuestion0.Properties.Items.Add(radiogroupitemPass);
                    // Tag records which answer set the group holds; this class only writes it.
                    radiogroupQuestion0.Tag = "PassFailEnum";
                }
                else
                {
                    this.labelEarCondition.Visible = false;
                    this.labelEarache.Visible = true;
                    radiogroupQuestion0.Properties.Items.Add(radiogroupitemYes);
                    radiogroupQuestion0.Properties.Items.Add(radiogroupitemNo);
                    radiogroupQuestion0.Tag = "EaracheEnum";
                }
                this.labelVisualInspection.Visible = true;

                radiogroupQuestion1.Properties.Items.Clear();
                // The second question is always Visual Inspection with Fail/Pass, false first.
                radiogroupQuestion1.Properties.Items.Add(radiogroupitemFail);
                radiogroupQuestion1.Properties.Items.Add(radiogroupitemPass);
                radiogroupQuestion1.Tag = "PassFailEnum";

                // Setting EditValue to true selects the item whose Value is true (No or Pass), so
                // a new product starts as favourable on both questions.
                radiogroupQuestion0.EditValue = true;
                radiogroupQuestion1.EditValue = true;
                FormMain.Instance.EnableViewEvents = enableViewsOld;
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            }

        }
        /// <summary>
        /// Recomputes this view's status from the two answers and toggles the Reports view to
        /// match; errors are shown without exiting.
        /// </summary>
        private void mSetStatusByQuestionnaire()
        {
            try
            {
                // This needs a selection in both groups; when they are empty, indexing throws and
                // the catch only shows the error, leaving the status unchanged.
                DevExpress.XtraEditors.Controls.RadioGroupItem questionItem0 = radiogroupQuestion0.Properties.Items[radiogroupQuestion0.SelectedIndex];
                DevExpress.XtraEditors.Controls.RadioGroupItem questionItem1 = radiogroupQuestion1.Properties.Items[radiogroupQuestion1.SelectedIndex];
                // The two bools are ANDed and converted to 1 or 0; for example, Earache Yes
                // (false) and Pass (true) give 0.
                switch (Convert.ToInt16((bool)questionItem0.Value & (bool)questionItem1.Value))
                {
                    // Both answers favourable: Passing, and Reports is disabled.
                    case 1:
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                        FormMain.Instance.aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Disable);
                        break;
                    // Any unfavourable answer: Failing, and Reports is enabled.
                    default:
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Failing);
                        FormMain.Instance.aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Enable);
                        break;
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            }
        }

        /// <summary>
        /// Decides what an answer change means for the current status.
        /// </summary>
        private void mRadioGroupSelectedIndexChanged()
        {
            try
            {
                // Before validation, any change just recomputes the status; after validation it
                // needs confirmation.
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passing:
                    case NavStatusEnum.Failing:
                    case NavStatusEnum.Enable:
                    default:
                        mSetStatusByQuestionnaire();
                        break;
                    case NavStatusEnum.Passed:
                    case NavStatusEnum.Failed:
                        // OK discards the validated result and recomputes the status from the new
                        // answers.
                        if (new FormDialog("", LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation).ShowDialog() == DialogResult.OK)
                        {
                            mResetView();
                        }
                        else
                        {
                            // On cancel, the saved answers are put back with events off, so
                            // restoring them does not fire this logic again.
                            bool enableViewsOld = FormMain.Instance.EnableViewEvents;
                            FormMain.Instance.EnableViewEvents = false;
                            // false maps to index 0 and true to index 1, which matches the
                            // false-first order of every answer pair.
                            radiogroupQuestion0.SelectedIndex = Convert.ToInt32(InfoClass.Instance.VisitRow.Questionnaire1);
                            radiogroupQuestion1.SelectedIndex = Convert.ToInt32(InfoClass.Instance.VisitRow.Questionnaire2);
                            FormMain.Instance.EnableViewEvents = enableViewsOld;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        private void radiogroupQuestion_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Programmatic changes made while the flag is off are ignored here.
                if (FormMain.Instance.EnableViewEvents)
                {
                    mRadioGroupSelectedIndexChanged();
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Selects the list item whose caption matches the product stored in InfoClass.
        /// </summary>
        private void mSetImageListBoxToCurrentProduct()
        {
            try
            {
                string caption;
                int itemIndex;

                // The caption comes from the stored product row, so this depends on captions
                // matching the list's item texts.
                caption = LanguageDB.mGetValue(InfoClass.Instance.ProductRow);
                // Errors here, such as having no stored product, are swallowed by the empty catch.
                itemIndex = this.imageListBoxSelectProduct.FindString(caption);
                this.imageListBoxSelectProduct.SetSelected(itemIndex, true);
            }
            catch
            { }
        }

        private void imageListBoxSelectProduct_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Selections made by code with events off, such as rebuilding or restoring the
                // list, are ignored.
                if (!FormMain.Instance.EnableViewEvents)
                {
                    return;
                }
                // With nothing selected, the questionnaire is hidden and emptied, but the
                // navigator status is left as it is.
                if (this.imageListBoxSelectProduct.SelectedIndex == -1)
                {
                    labelEarCondition.Visible = false;
                    labelEarache.Visible = false;
                    labelVisualInspection.Visible = false;

                    radiogroupQuestion0.Properties.Items.Clear();
                    radiogroupQuestion1.Properties.Items.Clear();
                    return;
                }
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    // This view should never receive a selection while its status is Disable, so
                    // this is treated as fatal.
                    case NavStatusEnum.Disable:
                        throw new Exception("in ProductSection, ProductStatus is " + FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) + "which is not possible!");
                    case NavStatusEnum.Enable:
                    case NavStatusEnum.Passing:
                    case NavStatusEnum.Failing:
                    default:
                        // A selection before validation stores the product, resets the answers to
                        // favourable and marks the view Passing. Passing matches what
                        // mSetStatusByQuestionnaire would give for true AND true.
                        InfoClass.Instance.ProductRow = ProductsDB.mProductRowGet(imageListBoxSelectProduct.SelectedValue.ToString());
                        mInitializeQuestionnaire();
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                        FormMain.Instance.aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Disable);
                        // This reselects the same item by caption, since ProductRow was just set
                        // from the selection.
                        mSetImageListBoxToCurrentProduct();
                        break;
                    case NavStatusEnum.Passed:
                    case NavStatusEnum.Failed:
                        // After validation, changing the product requires confirming the loss of
                        // the earlier result.
                        if (new FormDialog("", LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation).ShowDialog() == DialogResult.OK)
                        {
                            // The reset runs before the new product is stored, so the old result
                            // is cleared first; its computed status is then overwritten with
                            // Passing.
                            mResetView();
                            InfoClass.Instance.ProductRow = ProductsDB.mProductRowGet(imageListBoxSelectProduct.SelectedValue.ToString());
                            mInitializeQuestionnaire();
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                            FormMain.Instance.aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Disable);
                            mSetImageListBoxToCurrentProduct();
                        }
                        else
                        {
                            // On cancel, the previously stored product is reselected with events
                            // off.
                            bool enableViewsOld = FormMain.Instance.EnableViewEvents;
                            FormMain.Instance.EnableViewEvents = false;
                            mSetImageListBoxToCurrentProduct();
                            FormMain.Instance.EnableViewEvents = enableViewsOld;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Supplies the hover tooltip for the product list: the item's caption plus its large
        /// image.
        /// </summary>
        private void imageProductHint_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                // The item under the mouse is found by testing each item's rectangle against the
                // mouse position.
                for (int i = 0; i < imageListBoxSelectProduct.ItemCount; i++)
                {
                    if (imageListBoxSelectProduct.GetItemRectangle(i).Contains(e.ControlMousePosition))
                    {
                        // When the mouse moves onto a different item, the first query only records
                        // the new index and gives no tooltip. A later query on the same item shows
                        // it; the very first hover, with the index at -1, shows at once.
                        if ((this.previousItemIndex != i) && (this.previousItemIndex != -1))
                        {
                            this.previousItemIndex = i;
                            return;
                        }

                        object hintText = "";
                        // The tooltip text is the item's caption; the object passed with it is an
                        // empty string.
                        e.Info = new DevExpress.Utils.ToolTipControlInfo(hintText, this.imageListBoxSelectProduct.Items[i].Value.ToString());
                        // The item's image index selects the matching picture from the 256x256
                        // collection.
                        this.imageProductHint.ImageIndex = imageListBoxSelectProduct.Items[i].ImageIndex;
                        this.imageProductHint.Appearance.Font = Program.mGetFont(imageProductHint.Appearance.Font);
                        this.previousItemIndex = i;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }
    }
}
