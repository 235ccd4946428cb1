/*
 * Hosts the main wizard window: a left navigation bar of steps, a panel that shows one view at a
 * time, and toolbar buttons that move between steps or open side dialogs. Views are created on
 * first use into an array indexed by ViewEnum and then reused. mUpdateDisplay swaps the panel
 * contents, expands the matching navbar group and sets the arrow buttons from the step status kept
 * by aNavigator. mNext, mPrevious and navbar clicks first call the current view's mValidate and
 * refresh the summary items, then recurse past views that report mSkipView. Selections live in the
 * shared InfoClass.Instance, and mResetViews rebuilds the views after a given step and clears
 * their information. Most methods catch exceptions, show them in a FormDialog and exit the
 * application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using System.Resources;
using System.Runtime.InteropServices;
using System.IO;
using System.Drawing.Imaging;
using MelneTra.Database.Results;
using System.Diagnostics;
using MelneTra.Database.Results.ResultsDataSetTableAdapters;
using MelneTra.Database.Languages.LanguagesDataSetTableAdapters;
using MelneTra.Database;
using MelneTra.Database.Languages;
using MelneTra.Properties;
using MelneTra.Database.Products;
using DevExpress.XtraNavBar;

namespace MelneTra.Forms
{
    public partial class FormMain : DevExpress.XtraEditors.XtraForm , IEARfitWindow
    {
        /// <summary>
        /// Backing field for Instance; it is set on the first access to that property and is never
        /// cleared here.
        /// </summary>
        private static FormMain aInstance;
        /// <summary>
        /// Holds each step's NavStatusEnum and drives the navbar items and the Next and Previous
        /// buttons; GetStatus and SetStatus on it decide where mNext and mPrevious go and which
        /// arrows are enabled.
        /// </summary>
        public NavigatorClass aNavigator;
        /// <summary>
        /// One slot per ViewEnum member, indexed by casting the enum to int, so the members must
        /// have the values 0 to n-1. A null slot means that view has not been created yet, and
        /// mUpdateDisplay fills it on first use.
        /// </summary>
        private IView[] aViews = new IView[Enum.GetNames(typeof(ViewEnum)).Length];
        /// <summary>
        /// The step shown in panelViewContainer. mUpdateDisplay sets it, and mNext, mPrevious and
        /// the navbar click handler read it to pick the view to validate. Comparisons such as
        /// fCurrentView &lt; ViewEnum.Results rely on the enum's declaration order.
        /// </summary>
        private ViewEnum fCurrentView;
        /// <summary>
        /// Exposed through EnableViewEvents; this class turns it off while it clears the view panel
        /// or changes language, and turns it back on afterwards.
        /// </summary>
        private bool fEnableViewEvents;

        /// <summary>
        /// Builds the designer controls, sizes the window to the primary screen and maximizes it,
        /// then creates the navigator over the navbar and the two arrow buttons. Views and
        /// navigation state are set up later in mLoad, when the Load event fires.
        /// </summary>
        public FormMain()
        {
            try
            {
                InitializeComponent();

                //Set Form Size
                this.Size = new System.Drawing.Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
                // Size is assigned first, so the window has a screen-sized normal size whenever it
                // leaves the maximized state.
                this.WindowState = System.Windows.Forms.FormWindowState.Maximized;

                //Initialize View Navigator               
                aNavigator = new NavigatorClass(this.navbarLeftSide, buttonNext, buttonPrevious);

            }
            catch (Exception e)
            {
                // A failure during construction is reported with its source, message and stack
                // trace, then with a localized shutdown notice, and the application exits. The
                // handlers below repeat this pattern.
                new FormDialog(e.Source, "Error:  \t" + e.Message + System.Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Creates the single form lazily on first access and returns that same object afterwards;
        /// static code such as mPrintScreen reaches the window through it.
        /// </summary>
        public static FormMain Instance
        {
            get
            {
                if (aInstance == null)
                    aInstance = new FormMain();
                return aInstance;
            }
        }

        /// <summary>
        /// A plain wrapper over fCurrentView. Setting it does not change what is shown; only
        /// mUpdateDisplay swaps the view.
        /// </summary>
        public ViewEnum CurrentView
        {
            get { return fCurrentView; }
            set { fCurrentView = value; }
        }

        public bool EnableViewEvents
        {
            get { return fEnableViewEvents; }
            set { fEnableViewEvents = value; }
        }

        /// <summary>
        /// Shows the right ear's PAR in the summary group, rounded to whole decibels. The value
        /// appears only while the current step is before Results and an attenuation exists whose
        /// PAR is above -999.0; otherwise the item is hidden. For example, a PAR of 23.6 shows as
        /// 24 followed by the localized dB text.
        /// </summary>
        public void mUpdatePARValRight()
        {
            // The tests run left to right, so PAR is read only after the attenuation is known to
            // be non-null.
            if (fCurrentView < ViewEnum.Results && InfoClass.Instance.JVX3Attenuation(EarEnum.Right) != null && InfoClass.Instance.JVX3Attenuation(EarEnum.Right).PAR > -999.0)
            {
                itemF_PAR_R.Visible = true;
                // Math.Round without a mode rounds halves to the even neighbour, so 22.5 shows as
                // 22 and 23.5 as 24.
                itemF_PAR_R.Caption = Math.Round(InfoClass.Instance.JVX3Attenuation(EarEnum.Right).PAR, 0).ToString() + " " + LanguageDB.mGetValue("dB");
            }
            else
                itemF_PAR_R.Visible = false;
        }

        /// <summary>
        /// Same rule as mUpdatePARValRight, applied to the left ear and itemF_PAR_L.
        /// </summary>
        public void mUpdatePARValLeft()
        {
            if (fCurrentView < ViewEnum.Results && InfoClass.Instance.JVX3Attenuation(EarEnum.Left) != null && InfoClass.Instance.JVX3Attenuation(EarEnum.Left).PAR > -999.0)
            {
                itemF_PAR_L.Visible = true;
                itemF_PAR_L.Caption = Math.Round(InfoClass.Instance.JVX3Attenuation(EarEnum.Left).PAR, 0).ToString() + " " + LanguageDB.mGetValue("dB");
            }
            else
                itemF_PAR_L.Visible = false;
        }

        /// <summary>
        /// Reapplies the current language to this form's controls and rebuilds the employee caption
        /// through LanguageDB.mGetPersonsName, which takes the language ID. Only a full update
        /// (pIncremental false) does anything; a call with true returns without changes. There is
        /// no try block here, so an exception reaches the caller's handler.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            if (pIncremental == false)
            {
                // View events stay off while Program.mSetLanguage rewrites the control texts, and
                // come back on once the captions are set.
                FormMain.Instance.EnableViewEvents = false;

                Program.mSetLanguage(this);

                //Set Employee Name if Present
                if (InfoClass.Instance.EmployeeRow != null)
                    itemEmployeeName.Caption = LanguageDB.mGetPersonsName(InfoClass.Instance.EmployeeRow.LastName, InfoClass.Instance.EmployeeRow.FirstName, InfoClass.Instance.Language.ID);
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        /// <summary>
        /// Runs once from the Load event. It resets navigation, shows the Welcome step with status
        /// Passing, hides the summary items, disables the navbar items after Calibration, fills the
        /// language list, sets the window title and then applies the language. mInitNavigation must
        /// come first, because it resets the InfoClass data that the display and summary calls
        /// read.
        /// </summary>
        private void mLoad()
        {
            try
            {
                //Initialize Navigation Bar
                mInitNavigation();

                //Load Intro Control on Startup
                aViews[(int)ViewEnum.Welcome] = new Welcome();
                // Welcome is created and docked here, before mUpdateDisplay runs; that call then
                // finds the slot filled and reuses this instance.
                aViews[(int)ViewEnum.Welcome].Dock = DockStyle.Fill;

                //Update Nav Status
                aNavigator.SetStatus(ViewEnum.Welcome, NavStatusEnum.Passing);

                //Update Main Display
                mUpdateDisplay(ViewEnum.Welcome);

                //Update Summary
                mUpdateNavSummaryItems(ViewEnum.Welcome);

                //Disable all items after Calibration
                aNavigator.mNavBarDisableItemsAfter(ViewEnum.Calibration);

                //Populate Language dropdown
                comboboxLanguage.Items.Clear();
                // Each language row adds its Name, in the order mGetLanguages returns them;
                // mGetLanguage later maps the chosen name back to a row. Setting the Text below
                // selects the matching item, and the selection handler then returns at once
                // because the name equals the current language.
                LanguagesDataSet.tbl_LanguagesRow[] rows = LanguageDB.mGetLanguages();
                for (int ii = 0; ii < rows.Length; ii++)
                {
                    comboboxLanguage.Items.Add(rows[ii].Name);
                }

                //Select Default Language
                comboboxLanguage.Text = InfoClass.Instance.Language.Name;

                //Set Form Title
                this.Text = LanguageDB.mGetValue("MelneTra") + " v" + Application.ProductVersion;

                // Applies the current language to the form's controls once the list and the title
                // are in place.
                mAdjustCulture(false);
            }
            catch (Exception e)
            {
                new FormDialog(e.Source, "Error:  \t" + e.Message + System.Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Puts navigation into its starting state: both arrows off, InfoClass information reset
        /// for the Welcome step, and the step items listed below disabled until the navigator
        /// enables them.
        /// </summary>
        private void mInitNavigation()
        {
            try
            {
                buttonNext.Enabled = false;
                buttonPrevious.Enabled = false;

                InfoClass.Instance.mResetInfo(ViewEnum.Welcome);

                //Disable Menu Items after Intro (Since Usb Not Setup Yet)
                this.Calibration.Enabled = false;
                this.Company.Enabled = false;
                this.ProductFamily.Enabled = false;
                this.Product.Enabled = false;
                this.ProductSize.Enabled = false;
                this.RightEar.Enabled = false;
                this.LeftEar.Enabled = false;
                this.Results.Enabled = false;
                this.Reports.Enabled = false;
            }
            catch (Exception e)
            {
                new FormDialog(e.Source, "Error:  \t" + e.Message + System.Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Refreshes the summary group for the step that was just left or reset. Only Welcome,
        /// Company, Employee and Product change anything; other steps fall through the switch with
        /// no effect. Each case shows its item when the matching InfoClass row is set and hides it
        /// when that row is null.
        /// </summary>
        public void mUpdateNavSummaryItems(ViewEnum pView)
        {
            try
            {
                switch (pView)
                {
                    // Welcome hides the four selection items and refreshes both PAR items, which
                    // hide themselves when no attenuation is present.
                    case ViewEnum.Welcome:
                        //Hide summary items until selections are made
                        itemVisitType.Visible = false;
                        itemEmployeeName.Visible = false;
                        itemCompanyName.Visible = false;
                        itemSelectedProduct.Visible = false;

                        //Hide PARs
                        mUpdatePARValRight();
                        mUpdatePARValLeft();
                        break;

                    case ViewEnum.Company:
                        //Display Company Name in Summary Section if Selected
                        if (InfoClass.Instance.CompanyRow != null)
                        {
                            this.itemCompanyName.Caption = InfoClass.Instance.CompanyRow.Name;
                            this.itemCompanyName.Visible = true;
                        }
                        else
                        {
                            this.itemCompanyName.Visible = false;
                        }
                        break;

                    case ViewEnum.Employee:
                        //Display Results Type            
                        if (InfoClass.Instance.VisitRow != null)
                        {
                            // The visit type caption follows the VisitRow's NewVisit flag: true
                            // gives the NewVisit text, false the FollowUp text.
                            if (InfoClass.Instance.VisitRow.NewVisit)
                                itemVisitType.Caption = LanguageDB.mGetValue("NewVisit");
                            else
                                itemVisitType.Caption = LanguageDB.mGetValue("FollowUp");
                            itemVisitType.Visible = true;
                        }
                        else
                        {
                            itemVisitType.Visible = false;
                        }
                        //Display Employee Name if Selected
                        if (InfoClass.Instance.EmployeeRow != null)
                        {
                            itemEmployeeName.Caption = LanguageDB.mGetPersonsName(InfoClass.Instance.EmployeeRow.LastName, InfoClass.Instance.EmployeeRow.FirstName,InfoClass.Instance.Language.ID);
                            itemEmployeeName.Visible = true;
                        }
                        else
                        {
                            itemEmployeeName.Visible = false;
                        }
                        break;

                    case ViewEnum.Product:
                        if (InfoClass.Instance.ProductRow != null)
                        {
                            Image img = ProductsDB.mFormatImage(InfoClass.Instance.ProductRow.Image);

                            // When mFormatImage returns null, the item keeps its current
                            // SmallImage.
                            if (img != null)
                            {
                                itemSelectedProduct.SmallImage = img;
                            }

                            // The caption is looked up in the language database for the product
                            // row, so it follows the selected language.
                            itemSelectedProduct.Caption = LanguageDB.mGetValue(InfoClass.Instance.ProductRow);

                            itemSelectedProduct.Visible = true;
                        }
                        else
                        {
                            itemSelectedProduct.Visible = false;
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                new FormDialog(e.Source, "Error:  \t" + e.Message + System.Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Shows a step. It expands the matching navbar group, swaps the view in the panel, creates
        /// the view on first use and applies the language to it, then sets the Next and Previous
        /// buttons from the step's status. The navbar item is found by the enum member's name, so
        /// each item's Name must equal its ViewEnum member name, for example "Product".
        /// </summary>
        public void mUpdateDisplay(ViewEnum pViewToDisplay)
        {
            try
            {
                //Activate Clicked view group                
                NavBarItem tempView = navbarLeftSide.Items[pViewToDisplay.ToString()];
                // When the lookup yields no item, as for Welcome, which has no navbar item, this
                // fresh group is the fallback; it is not in the navbar, so nothing in the loop
                // equals it.
                NavBarGroup navGroup = new NavBarGroup();
                // With no match, maxIndex stays 0, the collapse test i < maxIndex never holds, and
                // every group is expanded.
                int maxIndex = 0;
                if (tempView != null && tempView.Links.Count > 0)
                {
                    navGroup = tempView.Links[0].Group;
                    // With a match, maxIndex stays at int.MaxValue until the loop reaches that
                    // group, so every earlier group collapses except groupSummary, and the match
                    // and all later groups expand. For Product, which sits in
                    // groupProductSelection at index 3, Summary (0) stays open, Hardware Set-Up
                    // (1) and Visit Creation (2) collapse, and indexes 3 to 5 open.
                    maxIndex = int.MaxValue;
                }
                for (int i = 0; i < navbarLeftSide.Groups.Count; i++)
                {
                    //Store Current  group index
                    if (navbarLeftSide.Groups[i] == navGroup)
                        maxIndex = i;
                    //Collapse remaining NavBar Groups
                    if (i < maxIndex && navbarLeftSide.Groups[i].Name != "groupSummary")
                        navbarLeftSide.Groups[i].Expanded = false;
                    else
                        navbarLeftSide.Groups[i].Expanded = true;
                }

                //Remove previous control
                EnableViewEvents = false;
                // Events are off while the old view is removed from the panel, and back on before
                // the next view is added.
                this.panelViewContainer.Controls.Clear();
                EnableViewEvents = true;

                //Display New Control
                this.CurrentView = pViewToDisplay;

                //Load view into view array if not already in array
                if (aViews[(int)pViewToDisplay] == null)
                {
                    // A view is built only when its slot is empty; a later visit reuses the same
                    // instance with whatever state it holds.
                    switch (pViewToDisplay)
                    {
                        case ViewEnum.Welcome:
                            aViews[(int)ViewEnum.Welcome] = new Welcome();
                            break;
                        case ViewEnum.Calibration:
                            aViews[(int)ViewEnum.Calibration] = new Calibration();
                            break;
                        case ViewEnum.Company:
                            aViews[(int)ViewEnum.Company] = new Company();
                            break;
                        case ViewEnum.Employee:
                            aViews[(int)ViewEnum.Employee] = new Employee();
                            break;
                        case ViewEnum.ProductFamily:
                            aViews[(int)ViewEnum.ProductFamily] = new ProductFamily();
                            break;
                        case ViewEnum.Product:
                            aViews[(int)ViewEnum.Product] = new Product();
                            break;
                        case ViewEnum.ProductSize:
                            aViews[(int)ViewEnum.ProductSize] = new ProductSize();
                            break;
                        case ViewEnum.RightEar:
                            // RightEar and LeftEar each get their own Tests instance, kept in
                            // separate slots.
                            aViews[(int)ViewEnum.RightEar] = new Tests();
                            break;
                        case ViewEnum.LeftEar:
                            aViews[(int)ViewEnum.LeftEar] = new Tests();
                            break;
                        case ViewEnum.Results:
                            aViews[(int)ViewEnum.Results] = new Results();
                            break;
                        case ViewEnum.Reports:
                            aViews[(int)ViewEnum.Reports] = new Reports();
                            break;
                    }
                    // Dock is set only here, when the view is created; views placed in the array
                    // elsewhere, as in mLoad and mResetViews, are docked there.
                    aViews[(int)pViewToDisplay].Dock = DockStyle.Fill;
                }
                // Each time a view is shown it is cast to IEARfitWindow and given a full culture
                // update, so a language change made while it was hidden still reaches it.
                panelViewContainer.Controls.Add(aViews[(int)pViewToDisplay]);
                ((IEARfitWindow)aViews[(int)pViewToDisplay]).mAdjustCulture(false);


                //Update Navigation Arrows
                aNavigator.mNavigationArrowsUpdate(false, false);

                //Update Arrows
                switch (aNavigator.GetStatus(pViewToDisplay))
                {
                    // Both arrows were just switched off. Disable and Enable keep Next off, and
                    // any status not listed here leaves it off as well.
                    case NavStatusEnum.Disable:
                    case NavStatusEnum.Enable:
                        aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, false);
                        break;

                    case NavStatusEnum.Passing:
                    case NavStatusEnum.Passed:
                    case NavStatusEnum.Failing:
                    case NavStatusEnum.Failed:
                        // The four result statuses enable Next, except on LeftEar, where Next is
                        // enabled only once RightEar is Passed or Failed. For example, LeftEar
                        // Passed while RightEar is still Failing leaves Next off.
                        if (pViewToDisplay != ViewEnum.LeftEar || (pViewToDisplay == ViewEnum.LeftEar && (aNavigator.GetStatus(ViewEnum.RightEar) == NavStatusEnum.Passed || aNavigator.GetStatus(ViewEnum.RightEar) == NavStatusEnum.Failed)))
                            aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, true);
                        break;
                }
                // Previous is off on Welcome and Calibration and on for every other step; RightEar
                // turns on both buttons, so Next is on there whatever its status.
                switch (pViewToDisplay)
                {
                    case ViewEnum.Welcome:
                    case ViewEnum.Calibration:
                        aNavigator.mNavigationArrowsUpdate(ButtonEnum.Previous, false);
                        break;
                    case ViewEnum.RightEar:
                        aNavigator.mNavigationArrowsUpdate(ButtonEnum.Both, true);
                        break;
                    default:
                        aNavigator.mNavigationArrowsUpdate(ButtonEnum.Previous, true);
                        break;
                }

                //Update PAR Values
                mUpdatePARValRight();
                // Both PAR items are refreshed after CurrentView changes, because they show only
                // while the step is before Results; moving to Results or a later step hides them.
                mUpdatePARValLeft();
            }
            catch (Exception e)
            {
                new FormDialog(e.Source, "Error:  \t" + e.Message + System.Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Moves back one step. The current view's mValidate runs, but its result is ignored, so
        /// validation does not block going back. From Reports the target depends on the visit;
        /// every other step goes to the previous enum member. If the view then shown reports
        /// mSkipView, mPrevious runs again from it.
        /// </summary>
        private void mPrevious()
        {
            try
            {
                //Validate and update database before showing previous view
                aViews[(int)fCurrentView].mValidate();

                //Update Navbar Items
                mUpdateNavSummaryItems(fCurrentView);

                //Show Previous View
                switch (fCurrentView)
                {
                    // From Reports, nothing happens when the Reports status is Passed or there is
                    // no visit. Otherwise the wizard returns to Product if either questionnaire
                    // flag is false, and to Results when both are true.
                    case ViewEnum.Reports:
                        if (aNavigator.GetStatus(fCurrentView) != NavStatusEnum.Passed && InfoClass.Instance.VisitRow != null)
                        {
                            if (InfoClass.Instance.VisitRow.Questionnaire1 == false || InfoClass.Instance.VisitRow.Questionnaire2 == false)
                            {
                                mUpdateDisplay(ViewEnum.Product);
                            }
                            else
                            {
                                mUpdateDisplay(ViewEnum.Results);
                            }
                        }
                        break;
                    default:
                        // The previous step is found by enum arithmetic, so ViewEnum members must
                        // stay declared in wizard order with consecutive values. For example, from
                        // ProductSize this shows the member declared just before it (Product). The
                        // result is not checked to be in range.
                        mUpdateDisplay(fCurrentView - 1);
                        break;
                }

                if (aViews[(int)fCurrentView].mSkipView) mPrevious();
            }
            catch (Exception e)
            {
                new FormDialog(e.Source, "Error:  \t" + e.Message + System.Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Moves forward one step, but stays on the current step when its view's mValidate returns
        /// false. Product and Reports have their own targets; other steps go to the next enum
        /// member. If the view then shown has mSkipView set, mNext runs again, which validates that
        /// view and moves on.
        /// </summary>
        public void mNext()
        {
            try
            {
                //Validate and update database before showing next view
                if (aViews[(int)fCurrentView].mValidate() == false) return;

                //Update Navbar Items
                mUpdateNavSummaryItems(fCurrentView);

                //Show Next View
                switch (fCurrentView)
                {
                    case ViewEnum.Product:
                        // A Passed Product continues to the next step. Otherwise the wizard jumps
                        // to Reports, whose status is first set to Enable, so mUpdateDisplay keeps
                        // Next off there.
                        if (aNavigator.GetStatus(fCurrentView) == NavStatusEnum.Passed)
                            mUpdateDisplay(fCurrentView + 1);
                        else
                        {
                            aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Enable);
                            mUpdateDisplay(ViewEnum.Reports);
                        }
                        break;
                    case ViewEnum.Reports:
                        // A Passed Reports step ends the visit: the visit row is cleared, Reports
                        // goes back to Disable and the wizard returns to Employee. Before Reports
                        // has Passed, Next leaves the step unchanged.
                        if (aNavigator.GetStatus(fCurrentView) == NavStatusEnum.Passed)
                        {
                            //Update Employee dependent views
                            InfoClass.Instance.VisitRow = null;
                            aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Disable);
                            mUpdateDisplay(ViewEnum.Employee);
                        }
                        break;
                    // Other steps advance to the next enum member and so rely on the declaration
                    // order, as in mPrevious.
                    default:
                        mUpdateDisplay(fCurrentView + 1);
                        break;
                }

                if (aViews[(int)fCurrentView].mSkipView) mNext();
            }
            catch (Exception e)
            {
                new FormDialog(e.Source, "Error:  \t" + e.Message + System.Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Saves a JPEG of the screen area covered by the main window to the desktop. The image is
        /// copied from screen pixels, so anything lying on top of the window is captured too.
        /// </summary>
        private static void mPrintScreen()
        {
            try
            {
                Size sz = Instance.Size;
                Bitmap bmp = new Bitmap(sz.Width, sz.Height);
                Graphics G = Graphics.FromImage(bmp);
                // The rectangle starts at the window's Left and Top in screen coordinates and has
                // the window's full Size, so the title bar and borders are included.
                G.CopyFromScreen(Instance.Left, Instance.Top, 0, 0, sz);

                string aFilename;

                // The name is the local time: the year in four digits, then month and day, an
                // underscore, then hour, minute and second, each in two digits, with a .jpg
                // extension.
                aFilename = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + Path.DirectorySeparatorChar
                    + DateTime.Now.Year.ToString(@"d4") + DateTime.Now.Month.ToString(@"d2") + DateTime.Now.Day.ToString(@"d2") + "_"
                    + DateTime.Now.Hour.ToString(@"d2") + DateTime.Now.Minute.ToString(@"d2") + DateTime.Now.Second.ToString(@"d2") + ".jpg";
                // A desktop folder always exists on Windows; under Mono on Linux it may be missing.
                Directory.CreateDirectory(Path.GetDirectoryName(aFilename));
                // File.Create overwrites an existing file, so a second capture within the same
                // second replaces the first.
                using (FileStream fs = System.IO.File.Create(aFilename))
                {
                    bmp.Save(fs, ImageFormat.Jpeg);
                }    
            }
            catch (Exception e)
            {
                new FormDialog(e.Source, "Error:  \t" + e.Message + System.Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// mLoad runs here rather than in the constructor, so the designer controls and the window
        /// handle already exist.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            mLoad();
        }

        /// <summary>
        /// Handles a click on any step item in the navbar; clicking the step already shown does
        /// nothing. Otherwise the current view must validate, and then the clicked step, parsed
        /// from the item's Name without regard to case, is displayed.
        /// </summary>
        private void NavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

            try
            {
                if (e.Link.ItemName != fCurrentView.ToString())
                {
                    // Leaving a Passed Reports step ends the visit: the visit row is cleared and
                    // Reports goes back to Disable. This runs before validation, so it still holds
                    // if validation then blocks the move.
                    if (fCurrentView == ViewEnum.Reports && aNavigator.GetStatus(fCurrentView) == NavStatusEnum.Passed)
                    {
                        InfoClass.Instance.VisitRow = null;
                        aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Disable);
                    }

                    if (aViews[(int)fCurrentView].mValidate() == false) return;
                    mUpdateNavSummaryItems(fCurrentView);
                    // Enum.Parse relies on each navbar item's Name matching a ViewEnum member; for
                    // example, the item named "RightEar" shows ViewEnum.RightEar.
                    mUpdateDisplay((ViewEnum)Enum.Parse(typeof(ViewEnum), e.Link.ItemName, true));

                    // A skipped target is passed over forward with mNext, whichever direction the
                    // click went.
                    if (aViews[(int)fCurrentView].mSkipView) mNext();
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// mPrevious has its own handler, so this one only sees exceptions that escape it.
        /// </summary>
        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            try
            {
                mPrevious();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// As with Previous, mNext reports its own failures; this handler only covers what escapes
        /// it.
        /// </summary>
        private void buttonNext_Click(object sender, EventArgs e)
        {
            try
            {
                mNext();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Opens the employee manager modally, then reloads the company, employee and audiogram
        /// rows so that changes made in the dialog are seen. The GUIDs of the current rows are
        /// captured before the dialog opens and used to fetch the rows again afterwards. If the
        /// company is no longer found, the Company view is reset; otherwise the visit takes the
        /// employee's exposure, and a missing employee resets the Employee view the same way.
        /// </summary>
        private void buttonEmployeeManager_Click(object sender, EventArgs e)
        {
            try
            {                
                //To refresh company dropdown while manage company dialog closes.
                string companyGUID = "";
                
                if (InfoClass.Instance.CompanyRow != null) 
                    companyGUID=InfoClass.Instance.CompanyRow.CompanyGUID;
                
                string employeeGUID="";
                if(InfoClass.Instance.EmployeeRow!=null)
                    employeeGUID=InfoClass.Instance.EmployeeRow.EmployeeGUID;
                string audiogramGUID="";
                
                if (InfoClass.Instance.AudiogramRow != null)
                    audiogramGUID=InfoClass.Instance.AudiogramRow.AudiogramGUID;

                FormEmployeeManager aFormEmployeeManager = new FormEmployeeManager();
                aFormEmployeeManager.ShowDialog(this);

                // The InfoClass rows are replaced even when nothing changed, so they always hold
                // freshly loaded objects after the dialog.
                InfoClass.Instance.CompanyRow = ResultsDB.mCompanyRowGet(companyGUID);
                InfoClass.Instance.EmployeeRow = ResultsDB.mEmployeeRowGet(employeeGUID);
                InfoClass.Instance.AudiogramRow = ResultsDB.mAudiogramRowGet(employeeGUID, audiogramGUID);

                //Reset Company Control and Displayed View if necessary
                if (InfoClass.Instance.CompanyRow == null && aViews[(int)ViewEnum.Company] != null)
                {
                    aViews[(int)ViewEnum.Company].mResetView();
                    // The >= test uses enum order: from Company or any later step, the wizard is
                    // sent back to Company.
                    if (fCurrentView >= ViewEnum.Company) mUpdateDisplay(ViewEnum.Company);
                }
                else
                {
                    //Update Visit Exposure
                    if (InfoClass.Instance.EmployeeRow != null && InfoClass.Instance.VisitRow!=null)
                        InfoClass.Instance.VisitRow.Exposure = InfoClass.Instance.EmployeeRow.Exposure; //Auto updating Exposure
                    
                    //Reset Employee Control and Displayed View if necessary
                    if (InfoClass.Instance.EmployeeRow == null && aViews[(int)ViewEnum.Employee] != null)
                    {
                        aViews[(int)ViewEnum.Employee].mResetView();
                        // Likewise, from Employee or any later step the wizard is sent back to the
                        // reset Employee view.
                        if (fCurrentView >= ViewEnum.Employee) mUpdateDisplay(ViewEnum.Employee);
                    }
                }

            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Opens the settings dialog. Only when the Welcome step is shown is it redisplayed
        /// afterwards, which re-adds it to the panel, reapplies its language and recomputes the
        /// arrows.
        /// </summary>
        private void buttonOptions_Click(object sender, EventArgs e)
        {
            try
            {
                FormSettings aFormSettings = new FormSettings();
                aFormSettings.ShowDialog(this);

                //Update Display once introductory slide is shown
                if (fCurrentView == ViewEnum.Welcome)
                    mUpdateDisplay(fCurrentView);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Opens the report manager modally; nothing in this form is refreshed after it closes.
        /// </summary>
        private void buttonReportManager_Click(object sender, EventArgs e)
        {
            try
            {
                FormReportManager aFormReportManager = new FormReportManager();
                aFormReportManager.ShowDialog(this);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }


        private void buttonPrintScreen_Click(object sender, EventArgs e)
        {
            try
            {
                mPrintScreen();
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Shows the about dialog modally, owned by this form.
        /// </summary>
        private void buttonAbout_Click(object sender, EventArgs e)
        {
            try
            {
                FormAbout aFormAbout = new FormAbout();
                aFormAbout.ShowDialog(this);
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Switches language when another name is picked. It returns at once if the name matches
        /// the current language, which also covers the selection made in mLoad. Otherwise the
        /// language data set is reloaded, InfoClass.Instance.Language becomes the row for the
        /// chosen name, the form's texts are redone, and the current view gets an incremental
        /// culture update.
        /// </summary>
        private void comboboxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (InfoClass.Instance.Language.Name == comboboxLanguage.Text) return;
                //Setting the Language ID of the current Language from the language Database.
                EnableViewEvents = false;

                //Load Update Database
                LanguageDB.mLoadDataSet();

                //Set Language ID
                InfoClass.Instance.Language = LanguageDB.mGetLanguage(comboboxLanguage.Text);              

                //Refresh Control Text
                mAdjustCulture(false);
                ((IEARfitWindow)aViews[(int)CurrentView]).mAdjustCulture(true);
                EnableViewEvents = true;
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Asks for confirmation only when the user closes the window; a No answer cancels the
        /// close.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    if (new FormDialog("", LanguageDB.mGetValue("ApplicationExit"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning).ShowDialog() == DialogResult.Yes)
                        e.Cancel = false;
                    else
                        e.Cancel = true;
                }
                else
                {
                    // Closes from other causes, such as Application.Exit in the error handlers or
                    // a system shutdown, go ahead without a prompt, so the question cannot hold up
                    // the error path.
                    e.Cancel = false;
                }
            }
            catch (Exception ex)
            {
                new FormDialog(ex.Source, "Error:  \t" + ex.Message + System.Environment.NewLine + "StackTrace:\t" + ex.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// Opens the help file named in the settings, resolved against the application's start-up
        /// folder, when help is requested, for example with F1.
        /// </summary>
        private void FormMain_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            try
            {
                Program.mStartFile(Path.Combine(Application.StartupPath, Settings.Default.HelpFile));
            }
            catch (Exception e)
            {
                // Unlike the other handlers, a failure here only shows the error, and the
                // application keeps running.
                new FormDialog(e.Source, "Error:  \t" + e.Message + System.Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
            }
        }

        
        /// <summary>
        /// Rebuilds each view after pView and clears its information. Slots that already hold a
        /// view get a fresh instance; empty slots stay empty and are created on first display. For
        /// each step the InfoClass data is reset and the summary refreshed, and then the navigator
        /// disables the navbar items after pView. In wizard order, mResetViews(ViewEnum.Product)
        /// renews ProductSize, RightEar, LeftEar, Results and Reports.
        /// </summary>
        public void mResetViews(ViewEnum pView)
        {
            try
            {
                // The loop starts at the member after pView and runs to the last array index, so
                // the view for pView itself is kept.
                for (int i = (int)pView + 1; i <= Enum.GetNames(typeof(ViewEnum)).Length - 1; i++)
                {
                    var viewType = (ViewEnum)i;

                    switch (viewType)
                    {
                        case ViewEnum.Welcome:
                        case ViewEnum.Calibration:
                            if (aViews[(int)viewType] != null)
                                aViews[(int)viewType] = new Calibration();
                            break;
                        case ViewEnum.Company:
                            if (aViews[(int)viewType] != null)
                                aViews[(int)viewType] = new Company();
                            break;
                        case ViewEnum.Employee:
                            if (aViews[(int)viewType] != null)
                                aViews[(int)viewType] = new Employee();
                            break;
                        case ViewEnum.ProductFamily:
                            if (aViews[(int)viewType] != null)
                                aViews[(int)viewType] = new ProductFamily();
                            break;
                        case ViewEnum.Product:
                            if (aViews[(int)viewType] != null)
                                aViews[(int)viewType] = new Product();
                            break;
                        case ViewEnum.ProductSize:
                            if (aViews[(int)viewType] != null)
                                aViews[(int)viewType] = new ProductSize();
                            break;
                        case ViewEnum.RightEar:
                            if (aViews[(int)viewType] != null)
                                aViews[(int)viewType] = new Tests();
                            mUpdatePARValRight();
                            break;
                        case ViewEnum.LeftEar:
                            if (aViews[(int)viewType] != null)
                                aViews[(int)viewType] = new Tests();
                            mUpdatePARValLeft();
                            break;
                        case ViewEnum.Results:
                            if (aViews[(int)viewType] != null)
                                aViews[(int)viewType] = new Results();
                            break;
                        case ViewEnum.Reports:
                            if (aViews[(int)viewType] != null)
                                aViews[(int)viewType] = new Reports();
                            break;
                           
                        default:
                            break;
                    }
                    // Fresh instances are docked here, because mUpdateDisplay docks only the views
                    // it creates itself.
                    if (aViews[i] != null)
                        aViews[i].Dock = DockStyle.Fill;

                    //Reset Information
                    InfoClass.Instance.mResetInfo(viewType);
                    // The summary for each step is refreshed after its InfoClass data is reset, so
                    // the items for cleared rows are hidden.
                    mUpdateNavSummaryItems(viewType);
                }
                // The ears' PARs were refreshed above before mResetInfo cleared them.
                mUpdatePARValRight();
                mUpdatePARValLeft();
                // Navbar items after pView are disabled last, once every later step has been
                // reset.
                aNavigator.mNavBarDisableItemsAfter(pView);
            }
            catch(Exception e)
            {
                new FormDialog(e.Source, "Error:  \t" + e.Message + System.Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
        }

        /// <summary>
        /// On resize, a shown Results view gets an incremental culture update; other steps are left
        /// as they are.
        /// </summary>
        private void FormMain_SizeChanged(object sender, EventArgs e)
        {
            //Refresh Results View if visible
            if (this.CurrentView == ViewEnum.Results) ((IEARfitWindow)aViews[(int)this.CurrentView]).mAdjustCulture(true);
        }

     
    }
}
