/*
 * Shows the enabled product families as a list of images with localized captions, so the user can
 * pick one in a step of a navigator that FormMain drives. On load, mAdjustCulture rebuilds the
 * list and mSetImageListBoxToCurrentFamily reselects the family already stored in InfoClass. A
 * selection change moves this view's navigator status from Enable to Passing. If the status is
 * Passed, a change first asks the user to confirm a reset. mValidate then stores the chosen family
 * row and marks the step Passed. The shared FormMain.Instance.EnableViewEvents flag is switched
 * off around changes made in code so that the selection handler ignores them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using MelneTra.Database.Products;

namespace MelneTra.Forms
{
	/// <summary>
	/// Summary description for ViewFamilySection.
	/// </summary>
	public class ProductFamily : IView, IEARfitWindow
	{
	
    public delegate void dNext();

    /// <summary>
    /// Backing value for mSkipView; it is only stored and returned here.
    /// </summary>
    private bool aSkipView = false;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private GroupControl groupcontrolView;
    private DevExpress.XtraEditors.ImageListBoxControl imageListBoxSelectFamily;
    
    
    /// <summary>
    /// Rebuilds the list from every family row, skipping disabled ones. When pIncremental is false,
    /// the language is applied to the whole view first. For rows A (enabled), B (disabled) and C
    /// (enabled), the list gets A with image index 0 and C with image index 1.
    /// </summary>
    public void mAdjustCulture(bool pIncremental)
    {
        // Clearing and refilling the items changes the selection, so events are turned off to keep
        // the selection handler from changing navigator status.
        FormMain.Instance.EnableViewEvents = false;

        // do this here to redraw cause if not, labels are off
        if (!pIncremental)
        {
            Program.mSetLanguage(this);
        }

        // adding image to imagelistBox
        // remember previous choice
        int lCurrent = imageListBoxSelectFamily.SelectedIndex;
        
        ImageListBoxItem lItem = null;
        // add images
        DevExpress.Utils.ImageCollection lImageList = new DevExpress.Utils.ImageCollection();
        lImageList.ImageSize = new System.Drawing.Size(72, 72);

        // adding items to list Box
        ProductsDataSet.tbl_FamilyRow[] lFamilyRowArray = ProductsDB.mFamilyRowGetAll();
        // calulcate a unique number for each line, better use maxID, but too complex
        int lCounter = 0;
        // lCounter counts only the items added, so the first enabled family gets image index 0,
        // the second gets 1, and so on.
        imageListBoxSelectFamily.Items.Clear();
        string lText;
        Image lImage;
        foreach (ProductsDataSet.tbl_FamilyRow lfamilyRow in lFamilyRowArray)
        {
            if (!lfamilyRow.Disabled)
            {
                // The localized text shown here is also what mSetImageListBoxToCurrentFamily
                // searches for when it reselects a family.
                lText = LanguageDB.mGetValue(lfamilyRow);
                lItem = new ImageListBoxItem(lText, lCounter);
                imageListBoxSelectFamily.Items.Add(lItem);
                lCounter++;
                // fill imagelist
                lImage = ProductsDB.mFormatImage(lfamilyRow.Image);
                if (lImage != null)
                {
                    // Images are added in the same order as the items, and the collection shows
                    // them at 72 by 72.
                    lImageList.AddImage(lImage);
                }
            }
        }
        imageListBoxSelectFamily.ImageList = lImageList;

        // restore previous choice
        imageListBoxSelectFamily.SelectedIndex = lCurrent;

        // Program.mGetFont derives the font from the list's current font after the refill.
        imageListBoxSelectFamily.Font = Program.mGetFont(imageListBoxSelectFamily.Font);
     
        this.ResumeLayout(false);

        FormMain.Instance.EnableViewEvents = true;
    }

    /// <summary>
    /// Builds the designer controls; any failure shows the error and a shutdown message, then exits
    /// the application.
    /// </summary>
    public ProductFamily()
    {
        try 
        {
            InitializeComponent();

            
        }
        catch (Exception ex)
        {
            new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(),
                MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            Application.Exit(); ;
        }
    }

    public override System.Boolean mSkipView
    {
        set { this.aSkipView = value; }
        get { return this.aSkipView; }
    }

    /// <summary>
    /// Wired to the Load event in InitializeComponent. The list must be filled before the stored
    /// family can be found by its text, so mAdjustCulture runs before the reselection.
    /// </summary>
    public override void mLoad(object sender, System.EventArgs e)
    {
        try 
        {
            // mAdjustCulture turns the flag back on itself when it finishes, before the
            // reselection call runs.
            FormMain.Instance.EnableViewEvents = false;

            mAdjustCulture(false);
            mSetImageListBoxToCurrentFamily();

            FormMain.Instance.EnableViewEvents = true;
        }
        catch (Exception ex)
        {
            new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(),
                MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            Application.Exit(); ;
        }
	}

	/// <summary>
	/// Asks FormMain to reset the views relative to ProductFamily, then sets this view back to
	/// Passing, so the next mValidate stores the family again.
	/// </summary>
	public override void mResetView()
	{
        try 
        {
            // reset depending on view from which this reset is called
            FormMain.Instance.mResetViews(ViewEnum.ProductFamily);

            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
        }
        catch (Exception ex)
        {
            new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(),
                MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            Application.Exit(); ;
        }
	}

	/// <summary>
	/// Passing with a selection looks up the family row by the selected value, stores it in
	/// InfoClass and moves to Passed. Passing without a selection returns true and leaves the
	/// status unchanged. Enable and Passed return true without changes. Any other status throws,
	/// which shows the error dialogs, exits and returns false.
	/// </summary>
	public override System.Boolean mValidate()
	{
        try    
        {
            switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
            {
                case NavStatusEnum.Passing:
                    // only once
                    if (imageListBoxSelectFamily.SelectedIndex != -1)
                    {
                        // set privileges in update family
                        InfoClass.Instance.FamilyRow = ProductsDB.mFamilyRowGet(imageListBoxSelectFamily.SelectedValue.ToString());
                    
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                    }
                    return true;
                case NavStatusEnum.Enable:
                case NavStatusEnum.Passed:
                    return true;
                default:
                    throw new Exception("in ViewFamilySection mValidate, SelectFamilyStatus is " + FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView).ToString() + " which is not possible!");
            }//switch
        }
        catch (Exception ex)
        {
            new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(),
                MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            Application.Exit(); ;

            return false;
        }
    }

    #region custom

    /// <summary>
    /// Finds the stored family by its localized caption with FindString and selects it. Any
    /// exception thrown during the lookup or the selection is ignored.
    /// </summary>
    private void mSetImageListBoxToCurrentFamily()
    {
        try
        {
            string lText = LanguageDB.mGetValue(InfoClass.Instance.FamilyRow);
            int lIndex = imageListBoxSelectFamily.FindString(lText);
            imageListBoxSelectFamily.SetSelected(lIndex, true);
        }
        catch {}
    }
    
    /// <summary>
    /// Handles a double-click on the image listbox control in section Select product family.
    /// Goes to the next step if allowed.
    /// </summary>
    private void mImageListBoxDoubleClick()
    {
        try
        {
            // The flag is false after the user cancels the reset warning, so a double-click then
            // does not advance. It becomes true again once a reset is confirmed.
            if (this.isDoubleClickAllowed == true)
            {
                FormMain.Instance.mNext();
            }
        }
        catch (Exception ex)
        {
            new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(),
                MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            Application.Exit(); ;
        }
    }

    private void imageListBoxSelectFamily_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        try
        {
            // Changes made in code while the flag is off do not run the status logic below.
            if (!FormMain.Instance.EnableViewEvents)
            {
                return;
            }

            // An index of -1 means nothing is selected, and nothing is done.
            if (imageListBoxSelectFamily.SelectedIndex != -1)
            {
                // if current section is any further than this one, messagebox!
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    // The first pick only moves the status to Passing; mValidate later turns it
                    // into Passed.
                    case NavStatusEnum.Enable:
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                        break;
                    // The step was already passed, so the user must confirm before the later views
                    // are reset. Cancelling puts the stored family back as the selection with
                    // events off. Statuses other than Enable and Passed fall through with no
                    // action.
                    case NavStatusEnum.Passed:
                        FormDialog lMessageForm = new FormDialog("", LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (lMessageForm.ShowDialog() == DialogResult.OK)
                        {
                            mResetView();
                            this.isDoubleClickAllowed = true;
                        }
                        else
                        {
                            FormMain.Instance.EnableViewEvents = false;

                            mSetImageListBoxToCurrentFamily();
                            this.isDoubleClickAllowed = false;

                            FormMain.Instance.EnableViewEvents = true;
                        }
                        break;
                }
            }
        }
        catch (Exception ex)
        {
            new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(),
                MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            Application.Exit(); ;
        }
    }


    #endregion

    /// <summary>
    /// Passes the double-click to mImageListBoxDoubleClick, with the same error-and-exit handling.
    /// </summary>
    private void imageListBoxSelectFamily_DoubleClick(object sender, System.EventArgs e)
    {
        try 
        {
            mImageListBoxDoubleClick();
        }
        catch (Exception ex)
        {
            new FormDialog(ex.Source, "Error:  \t" + ex.Message + Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(),
                MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            Application.Exit(); ;
        }
    }

    private void groupcontrolView_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
    {

    }


#region component

    /// <summary>
    /// Starts as true, so a double-click advances until the user cancels a reset warning.
    /// </summary>
    private bool isDoubleClickAllowed = true;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
		// The designer components are disposed only on an explicit dispose, and never from the
		// finalizer path.
		if( disposing )
		{
			if(components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
        this.imageListBoxSelectFamily = new DevExpress.XtraEditors.ImageListBoxControl();
        this.labelChooseProductFamily = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
        this.groupcontrolView.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.imageListBoxSelectFamily)).BeginInit();
        this.SuspendLayout();
        // 
        // groupcontrolView
        // 
        this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
        this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
        this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
        this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
        this.groupcontrolView.Controls.Add(this.imageListBoxSelectFamily);
        this.groupcontrolView.Controls.Add(this.labelChooseProductFamily);
        this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
        this.groupcontrolView.Name = "groupcontrolView";
        this.groupcontrolView.Size = new System.Drawing.Size(544, 446);
        this.groupcontrolView.TabIndex = 0;
        this.groupcontrolView.Text = "Product Family";
        this.groupcontrolView.Paint += new System.Windows.Forms.PaintEventHandler(this.groupcontrolView_Paint);
        // 
        // imageListBoxSelectFamily
        // 
        this.imageListBoxSelectFamily.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.imageListBoxSelectFamily.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.imageListBoxSelectFamily.Appearance.Options.UseFont = true;
        this.imageListBoxSelectFamily.Appearance.Options.UseTextOptions = true;
        this.imageListBoxSelectFamily.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.imageListBoxSelectFamily.ColumnWidth = 260;
        this.imageListBoxSelectFamily.Cursor = System.Windows.Forms.Cursors.Hand;
        this.imageListBoxSelectFamily.ItemHeight = 128;
        this.imageListBoxSelectFamily.Location = new System.Drawing.Point(6, 62);
        this.imageListBoxSelectFamily.MultiColumn = true;
        this.imageListBoxSelectFamily.Name = "imageListBoxSelectFamily";
        this.imageListBoxSelectFamily.Size = new System.Drawing.Size(533, 379);
        this.imageListBoxSelectFamily.TabIndex = 1;
        this.imageListBoxSelectFamily.DoubleClick += new System.EventHandler(this.imageListBoxSelectFamily_DoubleClick);
        this.imageListBoxSelectFamily.SelectedIndexChanged += new System.EventHandler(this.imageListBoxSelectFamily_SelectedIndexChanged);
        // 
        // labelChooseProductFamily
        // 
        this.labelChooseProductFamily.AutoSize = true;
        this.labelChooseProductFamily.BackColor = System.Drawing.Color.Transparent;
        this.labelChooseProductFamily.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.labelChooseProductFamily.ForeColor = System.Drawing.Color.Black;
        this.labelChooseProductFamily.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.labelChooseProductFamily.Location = new System.Drawing.Point(3, 40);
        this.labelChooseProductFamily.Name = "labelChooseProductFamily";
        this.labelChooseProductFamily.Size = new System.Drawing.Size(196, 16);
        this.labelChooseProductFamily.TabIndex = 7;
        this.labelChooseProductFamily.Text = "Please choose the product family";
        // 
        // ProductFamily
        // 
        this.Appearance.BackColor = System.Drawing.Color.LightGray;
        this.Appearance.Options.UseBackColor = true;
        this.Controls.Add(this.groupcontrolView);
        this.Name = "ProductFamily";
        this.Size = new System.Drawing.Size(544, 446);
        this.Load += new System.EventHandler(this.mLoad);
        ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
        this.groupcontrolView.ResumeLayout(false);
        this.groupcontrolView.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.imageListBoxSelectFamily)).EndInit();
        this.ResumeLayout(false);

    }
    #endregion

    private Label labelChooseProductFamily;
#endregion
  }
}
