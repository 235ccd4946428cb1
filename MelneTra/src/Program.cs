/*
 * Translates a WinForms/DevExpress control tree and sets its fonts from a language database, and
 * also holds the program's entry point. mSetLanguage walks a control and, recursively, all of its
 * children. For each one it finds the enclosing IEARfitWindow, turns that window's ToString into a
 * short form name, and looks up the mapping rows for that form and control. It then hands the
 * control to a type-specific helper or sets Text and ToolTip directly. Fonts are swapped to the
 * font named by InfoClass.Instance.Language["FontName"], which Main loads first so that every
 * later lookup has a language.
 */
using System;
using System.Windows.Forms;
using MelneTra.Forms;
using MelneTra.Database.Languages;
using MelneTra.Database.Languages.LanguagesDataSetTableAdapters;
using MelneTra.Database.Results;
using MelneTra.Database.Results.ResultsDataSetTableAdapters;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraCharts;
using System.Diagnostics;
using System.Drawing;


namespace MelneTra {
	/// <summary>
	/// Static helpers share one WinForms ToolTip, which mSetLanguage fills and Main turns to
	/// owner-drawn through tooltip_Draw.
	/// </summary>
	class Program {

        /// <summary>
        /// This one instance serves every control that mSetLanguage gives a tool tip, so SetToolTip
        /// and Hide work per control on a shared object.
        /// </summary>
        private static ToolTip toolTip = new ToolTip();

        /// <summary>
        /// Swaps the fonts of one control, not its children, to the language font. Controls with
        /// mapping rows get type-specific appearance fonts, and all others just get Control.Font.
        /// </summary>
        public static void mSetFonts(Control pControl)
        {
            try
            {
                // The language selector keeps its own font.
                if (pControl.Name == "comboboxLanguage")
                {
                    return;
                }

                Control c = pControl;
                // Climbs parents until an IEARfitWindow is reached; if none is found, c becomes
                // null and the catch below ends the call.
                while (!(c is IEARfitWindow))
                {
                    c = c.Parent;
                }

                // ToString of a form gives the full type name, optionally followed by ", Text:
                // ...". Cutting at the comma and then after the last dot turns
                // "MelneTra.Forms.FormMain, Text: Main" into "FormMain".
                string name = c.ToString();
                if (name.IndexOf(",") > 0)
                {
                    name = name.Substring(0, name.IndexOf(","));
                }
                name = name.Substring(name.LastIndexOf(".") + 1);

                // Returns the mapping rows for this form and control name, or null when there are
                // none; null decides between the two font branches below.
                LanguagesDataSet.tbl_ControlMappingsRow[] rControlMappings = LanguageDB.mGetControlInfo(name, pControl.Name);
                // The DevExpress default tool tip font is reset on every call; mGetFont returns it
                // unchanged once it already uses the language font.
                DevExpress.Utils.ToolTipController.DefaultController.Appearance.Font = Program.mGetFont(DevExpress.Utils.ToolTipController.DefaultController.Appearance.Font);
                if (rControlMappings != null)
                {
                    if (pControl is LookUpEdit)
                    {
                        LookUpEdit lookup = (LookUpEdit)pControl;
                        lookup.Font = Program.mGetFont(lookup.Font);
                        lookup.Properties.Appearance.Font = Program.mGetFont(lookup.Properties.Appearance.Font);
                        lookup.Properties.AppearanceDropDownHeader.Font = Program.mGetFont(lookup.Properties.AppearanceDropDownHeader.Font);
                        lookup.Properties.AppearanceDropDown.Font = Program.mGetFont(lookup.Properties.AppearanceDropDown.Font);

                    }
                    else if (pControl is NavBarControl)
                    {
                        NavBarControl control = (NavBarControl)pControl;
                        foreach (NavBarItem item in control.Items)
                        {
                            item.Appearance.Font = Program.mGetFont(item.Appearance.Font);
                            // Hot-tracked items are rebuilt as plain underlined text in the
                            // language font instead of going through mGetFont, so bold or italic
                            // on that appearance is dropped.
                            if (item.AppearanceHotTracked.Font.FontFamily.Name != InfoClass.Instance.Language["FontName"].ToString())
                            {
                                item.AppearanceHotTracked.Font = new Font(InfoClass.Instance.Language["FontName"].ToString(), item.AppearanceHotTracked.Font.Size, FontStyle.Underline);
                            }
                            item.AppearancePressed.Font = Program.mGetFont(item.AppearancePressed.Font);
                        }
                        foreach (NavBarGroup group in control.Groups)
                        {
                            group.Appearance.Font = Program.mGetFont(group.Appearance.Font);
                        }
                    }
                    else if (pControl is DevExpress.XtraEditors.GroupControl)
                    {
                        DevExpress.XtraEditors.GroupControl groupControl = (DevExpress.XtraEditors.GroupControl)pControl;
                        groupControl.AppearanceCaption.Font = Program.mGetFont(groupControl.AppearanceCaption.Font);
                    }
                    else if (pControl is DevExpress.XtraTreeList.TreeList)
                    {
                        DevExpress.XtraTreeList.TreeList tl = (DevExpress.XtraTreeList.TreeList)pControl;
                        tl.Appearance.Row.Font = Program.mGetFont(tl.Appearance.Row.Font);
                        tl.Appearance.HeaderPanel.Font = Program.mGetFont(tl.Appearance.HeaderPanel.Font);
                    }
                    else
                    {
                        // Any other mapped control type falls back to its Control.Font.
                        pControl.Font = mGetFont(pControl.Font);
                    }
                }
                else
                {
                    // Unmapped controls still get the language font, so every control reached by
                    // mSetLanguage is restyled.
                    pControl.Font = mGetFont(pControl.Font);
                }

            }
            catch
            {
 
            }
        }

		/// <summary>
		/// Entry point for translating a form or control subtree. Each call handles pControl and
		/// then recurses into pControl.Controls, so calling it on a form covers every nested
		/// control. Any exception ends the work for this control and its remaining children without
		/// a message.
		/// </summary>
		public static void mSetLanguage(Control pControl) {
            try
            {
                // Chart series legends are translated by series name before, and whether or not, a
                // mapping row exists.
                if (pControl is DevExpress.XtraCharts.ChartControl)
                {
                    DevExpress.XtraCharts.ChartControl chart = (DevExpress.XtraCharts.ChartControl)pControl;
                    for (int i = 0; i < chart.Series.Count; i++)
                    {
                        chart.Series[i].LegendText = LanguageDB.mGetValue(chart.Series[i].Name);
                    }
                }
                Control c = pControl;
                // Same form-name lookup as in mSetFonts, so both methods query the same mapping
                // key.
                while (!(c is IEARfitWindow))
                {
                    c = c.Parent;
                }

                string name = c.ToString();
                if (name.IndexOf(",") > 0)
                {
                    name = name.Substring(0, name.IndexOf(","));
                }
                name = name.Substring(name.LastIndexOf(".") + 1);

                MelneTra.Database.Languages.LanguagesDataSet.tbl_ControlMappingsRow[] rControlMappings = LanguageDB.mGetControlInfo(name, pControl.Name);
                // Fonts are set for every control visited, mapped or not.
                mSetFonts(pControl);

                if (rControlMappings != null)
                {
                    // The language selector only gets a tool tip, and its own text is left as it
                    // is.
                    if (pControl.Name == "comboboxLanguage")
                    {
                        if (!rControlMappings[0].IsToolTipNull())
                        {
                            toolTip.SetToolTip(pControl, LanguageDB.mGetValue(rControlMappings[0].ToolTip) + "  ");
                        }
                        else
                        {
                            toolTip.Hide(pControl);
                        }
                    }
                    else if (pControl is DevExpress.XtraCharts.ChartControl)
                    {
                        mSetLanguageChartControl(pControl, rControlMappings);
                    }
                    else if (pControl is DataGridView)
                    {
                        mSetLanguageDataGridView(pControl, rControlMappings);
                    }
                    else if (pControl is ComboBox)
                    {
                        mSetLanguageComboBox(pControl, rControlMappings);
                    }
                    else if (pControl is NavBarControl)
                    {
                        mSetLanguageNavBarControl(pControl, rControlMappings);
                    }
                    else if (pControl is DevExpress.XtraTreeList.TreeList)
                    {
                        mSetLanguageTreeList(pControl, rControlMappings);
                    }
                    else if (pControl is SimpleButton)
                    {
                        mSetLanguageSimpleButton(pControl, rControlMappings);
                    }
                    else if (pControl is LookUpEdit)
                    {
                        mSetLanguageLookUpEdit(pControl, rControlMappings);
                    }
                    else
                    {
                        // Only the first mapping row is used for ordinary controls; a null Text
                        // column leaves the current text in place.
                        if (!rControlMappings[0].IsTextNull())
                        {
                            // A leading "*" is kept literally and only the rest is translated,
                            // e.g. "*Name" becomes "*" plus the translation of "Name".
                            if (rControlMappings[0].Text.Substring(0, 1) == "*")
                            {
                                pControl.Text = "*" + LanguageDB.mGetValue(rControlMappings[0].Text.Substring(1));
                            }
                            else
                            {
                                pControl.Text = LanguageDB.mGetValue(rControlMappings[0].Text);
                            }
                        }
                        if (!rControlMappings[0].IsToolTipNull())
                        {
                            toolTip.SetToolTip(pControl, LanguageDB.mGetValue(rControlMappings[0].ToolTip) + "  ");
                        }
                        else
                        {
                            toolTip.Hide(pControl);
                        }
                    }
                }

                // Recursion happens even when this control has no mapping, so mapped children
                // inside unmapped panels are still reached.
                foreach (Control cc in pControl.Controls)
                {
                    mSetLanguage(cc);
                }
            }
            catch
            {
 
            }
		}

        /// <summary>
        /// Sets axis titles of an XY chart from rows whose ControlExtraInfo is "xaxis" or "yaxis",
        /// compared case-insensitively; other rows and non-XY diagrams are left unchanged.
        /// </summary>
        private static void mSetLanguageChartControl(Control pControl, LanguagesDataSet.tbl_ControlMappingsRow[] rControlMappings)
        {
            DevExpress.XtraCharts.ChartControl control = (DevExpress.XtraCharts.ChartControl)pControl;
            DevExpress.XtraCharts.XYDiagram xyDiagram = control.Diagram as DevExpress.XtraCharts.XYDiagram;
            if (xyDiagram != null)
            {
                for (int i = 0; i < rControlMappings.Length; i++)
                {
                    string info = rControlMappings[i].ControlExtraInfo;
                    if (info.ToLower() == "xaxis")
                    {
                        xyDiagram.AxisX.Title.Text = LanguageDB.mGetValue(rControlMappings[i].Text);
                    }
                    else if (info.ToLower() == "yaxis")
                    {
                        xyDiagram.AxisY.Title.Text = LanguageDB.mGetValue(rControlMappings[i].Text);
                    }
                }
            }
        }

        /// <summary>
        /// Translates each column header by looking up a row keyed by form, grid name and column
        /// name; columns without a row keep their header.
        /// </summary>
        private static void mSetLanguageDataGridView(Control pControl, LanguagesDataSet.tbl_ControlMappingsRow[] rControlMappings)
        {
            DataGridView gridView = (DataGridView)pControl;

            foreach (DataGridViewColumn column in gridView.Columns)
            {
                // The form name is taken from the first mapping row, so the per-column lookup uses
                // the same form as the grid itself.
                LanguagesDataSet.tbl_ControlMappingsRow rControlMapping = LanguageDB.mGetControlInfo(rControlMappings[0].Form, pControl.Name, column.Name);
                if (rControlMapping != null)
                {
                    if (rControlMapping.Text.Substring(0, 1) == "*")
                    {
                        column.HeaderText = "*" + LanguageDB.mGetValue(rControlMapping.Text.Substring(1));
                    }
                    else
                    {
                        column.HeaderText = LanguageDB.mGetValue(rControlMapping.Text);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the combo box items in the current language while keeping the selected
        /// position.
        /// </summary>
        private static void mSetLanguageComboBox(Control pControl, LanguagesDataSet.tbl_ControlMappingsRow[] rControlMappings)
        {
            // ControlExtraInfo names an enum in the MelneTra namespace. Its members, translated,
            // become the items.
            Type t = Type.GetType(typeof(Program).Namespace.ToString() + "." + rControlMappings[0]["ControlExtraInfo"].ToString());
            // Enum.GetNames returns names in order of the members' values.
            string[] names = Enum.GetNames(t);
            ComboBox cb = (ComboBox)pControl;
            int index = cb.SelectedIndex;
            cb.Items.Clear();
            // Starts at 1, so the first enum member gets no item; item k shows the member at
            // position k+1, e.g. members A,B,C give items B and C.
            for (int i = 1; i < names.Length; i++)
            {
                cb.Items.Add(LanguageDB.mGetValue(names[i]));
            }
            // Restores the old position index, not the old text, so the same entry stays selected
            // after translation.
            cb.SelectedIndex = index;
        }

        /// <summary>
        /// Translates NavBar item and group captions, each looked up by form, control and item or
        /// group name.
        /// </summary>
        private static void mSetLanguageNavBarControl(Control pControl, LanguagesDataSet.tbl_ControlMappingsRow[] rControlMappings)
        {
            NavBarControl l_NavBarControl = (NavBarControl)pControl;

            foreach (NavBarItem ni in l_NavBarControl.Items)
            {
                LanguagesDataSet.tbl_ControlMappingsRow rControlMapping = LanguageDB.mGetControlInfo(rControlMappings[0].Form, pControl.Name, ni.Name);
                if (rControlMapping != null)
                {
                    ni.Caption = LanguageDB.mGetValue(rControlMapping.Text);
                }
                // This item's caption follows the current visit, NewVisit or FollowUp, and
                // overrides any mapped text; without a visit row the mapped caption stays.
                if (ni.Name == "itemVisitType" && InfoClass.Instance.VisitRow != null)
                {
                    if (InfoClass.Instance.VisitRow.NewVisit)
                    {
                        ni.Caption = LanguageDB.mGetValue("NewVisit");
                    }
                    else
                    {
                        ni.Caption = LanguageDB.mGetValue("FollowUp");
                    }
                }
            }
            foreach (NavBarGroup ng in l_NavBarControl.Groups)
            {
                LanguagesDataSet.tbl_ControlMappingsRow rControlMapping = LanguageDB.mGetControlInfo(rControlMappings[0].Form, pControl.Name, ng.Name);
                if (rControlMapping != null)
                {
                    ng.Caption = LanguageDB.mGetValue(rControlMapping.Text);
                }
            }
        }

        /// <summary>
        /// Translates TreeList column captions per column name, with the same "*" prefix rule as
        /// plain controls.
        /// </summary>
        private static void mSetLanguageTreeList(Control pControl, LanguagesDataSet.tbl_ControlMappingsRow[] rControlMappings)
        {
            TreeList treeview = (TreeList)pControl;

            foreach (TreeListColumn column in treeview.Columns)
            {
                LanguagesDataSet.tbl_ControlMappingsRow rControlMapping = LanguageDB.mGetControlInfo(rControlMappings[0].Form, pControl.Name, column.Name);
                // Rows whose Text is null leave the caption unchanged.
                if (rControlMapping != null && !rControlMapping.IsTextNull())
                {
                    if (rControlMapping.Text.Substring(0, 1) == "*")
                    {
                        column.Caption = "*" + LanguageDB.mGetValue(rControlMapping.Text.Substring(1));
                    }
                    else
                    {
                        column.Caption = LanguageDB.mGetValue(rControlMapping.Text);
                    }
                }
            }
        }

        /// <summary>
        /// SimpleButton uses its own ToolTip property rather than the shared WinForms ToolTip.
        /// </summary>
        private static void mSetLanguageSimpleButton(Control pControl, LanguagesDataSet.tbl_ControlMappingsRow[] rControlMappings)
        {
            SimpleButton button = (SimpleButton)pControl;
            if (!rControlMappings[0].IsTextNull())
            {
                if (rControlMappings[0].Text.Substring(0, 1) == "*")
                {
                    button.Text = "*" + LanguageDB.mGetValue(rControlMappings[0].Text.Substring(1));
                }
                else
                {
                    button.Text = LanguageDB.mGetValue(rControlMappings[0].Text);
                }
            }
            if (!rControlMappings[0].IsToolTipNull())
            {
                button.ToolTip = LanguageDB.mGetValue(rControlMappings[0].ToolTip);
            }
        }

        /// <summary>
        /// Translates LookUpEdit dropdown column captions; here columns are matched by FieldName,
        /// not by a control name.
        /// </summary>
        private static void mSetLanguageLookUpEdit(Control pControl, LanguagesDataSet.tbl_ControlMappingsRow[] rControlMappings)
        {
            DevExpress.XtraEditors.LookUpEdit lookup = (DevExpress.XtraEditors.LookUpEdit)pControl;
            for (int i = 0; i < lookup.Properties.Columns.Count; i++)
            {
                LanguagesDataSet.tbl_ControlMappingsRow rControlMapping = LanguageDB.mGetControlInfo(rControlMappings[0].Form, pControl.Name, lookup.Properties.Columns[i].FieldName);
                if (rControlMapping != null)
                {
                    if (rControlMapping.IsTextNull() == false)
                    {
                        lookup.Properties.Columns[i].Caption = LanguageDB.mGetValue(rControlMapping.Text);
                    }
                }
            }
        }

        /// <summary>
        /// Returns a font in the language's family with the same size and style, or the given font
        /// when it already uses that family or when anything fails.
        /// </summary>
        public static Font mGetFont(Font pFont)
        {
            try
            {
                if (pFont.FontFamily.Name == InfoClass.Instance.Language["FontName"].ToString())
                {
                    return pFont;
                }

                // Rebuilds the FontStyle flags bit by bit (Bold 1, Italic 2, Underline 4,
                // Strikeout 8); bold italic gives 3.
                int iStyle = 0;
                if (pFont.Bold)
                {
                    iStyle++;
                }
                if (pFont.Italic)
                {
                    iStyle = iStyle + 2;
                }
                if (pFont.Underline)
                {
                    iStyle = iStyle + 4;
                }
                if (pFont.Strikeout)
                {
                    iStyle = iStyle + 8;
                }
                // Only the family changes; size and the style flags built above carry over.
                return new Font(InfoClass.Instance.Language["FontName"].ToString(), pFont.Size, (FontStyle)iStyle);
            }
            catch
            {
                return pFont;
            }
        }

        /// <summary>
        /// Translates every bar item of a print preview bar manager by form and item name and gives
        /// each one the language font.
        /// </summary>
        public static void mSetLanguagePrintBarManager(PrintBarManager pBarManager)
        {
            try
            {
                // Uses the same ToString trimming as mSetFonts, here on the manager's owning form.
                string name = pBarManager.Form.ToString();
                if (name.IndexOf(",") > 0)
                {
                    name = name.Substring(0, name.IndexOf(","));
                }
                name = name.Substring(name.LastIndexOf(".") + 1);

                foreach (BarItem bi in pBarManager.Items)
                {
                    LanguagesDataSet.tbl_ControlMappingsRow[] rControlMappings = LanguageDB.mGetControlInfo(name, bi.Name);
                    if (rControlMappings != null)
                    {
                        if (!rControlMappings[0].IsTextNull())
                        {
                            bi.Caption = LanguageDB.mGetValue(rControlMappings[0].Text);
                        }
                        if (!rControlMappings[0].IsToolTipNull())
                        {
                            bi.Hint = LanguageDB.mGetValue(rControlMappings[0].ToolTip);
                        }
                    }
                    // The font is applied to every item, mapped or not, and UseOwnFont makes the
                    // item use OwnFont.
                    bi.OwnFont = mGetFont(bi.OwnFont);
                    bi.UseOwnFont = true;
                }
            }
            catch
            {
 
            }
        }
		
        /// <summary>
        /// Opens a document (help page, exported file) with the application registered for it.
        /// Mono's shell execute on Linux never hands a document on to xdg-open, so there
        /// xdg-open is started directly.
        /// </summary>
        public static Process mStartFile(string pFileName)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The path is quoted so that a file name with spaces reaches xdg-open as one
                // argument.
                return Process.Start(new ProcessStartInfo("xdg-open", "\"" + pFileName + "\"") { UseShellExecute = false });
            }
            return Process.Start(pFileName);
        }

        // Whether an argument of the process's command line is a path of the file pFile.
        private static bool mRunsThisProgram(int pProcessId, string pFile)
        {
            try
            {
                // /proc/<pid>/cmdline holds the arguments separated by NUL characters; any
                // argument whose file name matches counts, so the interpreter path and the program
                // path are both checked.
                return Array.Exists(System.IO.File.ReadAllText("/proc/" + pProcessId + "/cmdline").Split('\0'), a => System.IO.Path.GetFileName(a) == pFile);
            }
            catch
            {
                // The process has ended or its command line cannot be read.
                return false;
            }
        }

		/// <summary>
		/// Startup order matters: the language comes first so that the duplicate-instance dialog is
		/// translated, then hardware detection, login and the main form, and finally the driver and
		/// demo user cleanup.
		/// </summary>
		[STAThread]
		static void Main() {
            try
            {
                InfoClass.Instance.Language = LanguageDB.mGetDefaultLanguage();

                // Both branches also return the current process, so more than one match means
                // another copy is running.
                Process tCurrentProc = Process.GetCurrentProcess();
                Process[] tProcs;
                // Under Mono every other copy is named after the runtime, so there the copies are
                // the processes whose command line names this program's file.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    string tFile = System.IO.Path.GetFileName(Application.ExecutablePath);
                    // Reading every process's command line; processes that cannot be read are
                    // skipped by mRunsThisProgram.
                    tProcs = Array.FindAll(Process.GetProcesses(), p => mRunsThisProgram(p.Id, tFile));
                }
                else
                {
                    tProcs = Process.GetProcessesByName(tCurrentProc.ProcessName, Environment.MachineName);
                }
                // On this early return, the driver cleanup and demo user deletion at the end are
                // not reached.
                if (tProcs.GetLength(0) > 1)
                {
                    new FormDialog("", LanguageDB.mGetValue("Program_InstanceAlreadyRunning"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                    return;
                }

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // bLogin set to true means login and the main form are skipped, and the run goes
                // straight to cleanup.
                bool bLogin = false;
                FormHWDetect formHWDetect = new FormHWDetect();
                int iResult = formHWDetect.mDetectHardware();
                // mDetectHardware returning -2 skips the rest of startup, 0 continues straight to
                // login, and any other value shows the detection dialog.
                if (iResult == -2)
                {
                    bLogin = true;
                }
                else if (iResult != 0)
                {
                    // Cancelling the dialog skips login; any other result continues.
                    DialogResult drResult = formHWDetect.ShowDialog();
                    if (drResult == DialogResult.Cancel)
                    {
                        bLogin = true;
                    }
                }

                if (bLogin == false)
                {
                    FormLogin form = new MelneTra.Forms.FormLogin();
                    form.ShowDialog();

                    // Owner drawing is switched on only once the program goes past login, so tool
                    // tips set afterwards use tooltip_Draw.
                    toolTip.Draw += new DrawToolTipEventHandler(tooltip_Draw);
                    toolTip.OwnerDraw = true;

                    // The main form runs only if login left an implementer row in InfoClass;
                    // otherwise execution falls through to cleanup.
                    if (InfoClass.Instance.ImplementerRow != null)
                    {
                        Application.Run(FormMain.Instance);
                    }
                }
                // Runs after the main form closes or login is skipped, whether or not FormMain
                // ran.
                MelneTra.Forms.FormHWDetect.mCloseDriver();
                ResultsDB.mDeleteDemoUser();
            }
            catch (Exception e)
            {
                // Any unhandled startup or runtime exception shows its message and stack trace,
                // then a translated shutdown notice, before the application exits.
                string source = e.Source;
                string errorString = "Error:  \t" + e.Message + Environment.NewLine + "StackTrace:\t" + e.StackTrace.ToString();
                new FormDialog(source, errorString, MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                new FormDialog("", LanguageDB.mGetValue("messageShutDown"), MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                Application.Exit();
            }
		}

        /// <summary>
        /// Draws the shared tool tip as a light yellow box with a one-pixel black border and
        /// centred text in the language font; any drawing error is ignored.
        /// </summary>
        private static void tooltip_Draw(object sender, DrawToolTipEventArgs e)
        {
            try
            {
                e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(255, 255, 255, 225)), e.Bounds); //LightYellow is FromArgb(255, 255, 255, 225)
                // The closed polyline runs along the inner edge, using Width-1 and Height-1 so
                // that the right and bottom lines stay inside the bounds.
                e.Graphics.DrawLines(new Pen(Color.Black), new Point[] { new Point(0, 0), new Point(0, e.Bounds.Height - 1), new Point(e.Bounds.Width - 1, e.Bounds.Height - 1), new Point(e.Bounds.Width - 1, 0), new Point(0, 0) });

                using (StringFormat sff = new StringFormat())
                {
                    sff.Alignment = StringAlignment.Center;
                    sff.LineAlignment = StringAlignment.Center;
                    // The font comes from the control the tip belongs to, passed through mGetFont
                    // so that it uses the language family.
                    e.Graphics.DrawString(e.ToolTipText, Program.mGetFont(e.AssociatedControl.Font), new SolidBrush(Color.Black), e.Bounds, sff);
                }
            }
            catch
            {
 
            }
        }
    }
}
