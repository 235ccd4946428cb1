using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MelneTra.Database.Products;
using MelneTra.Forms;
using Xunit;

namespace MelneTra.Tests
{
    /// <summary>
    /// Makes Results.mdb, Languages.mdb and Products.mdb from the scripts of MelneTra/Database
    /// in a temporary folder, makes that folder the DataDirectory and loads ResultsDB, LanguageDB
    /// and ProductsDB from it, in the language the program starts with, with no visit and no
    /// technician. Test classes that set the DataDirectory share the collection "DataDirectory", so
    /// that they do not run at once.
    /// </summary>
    public abstract class DataDirectoryTest : IDisposable
    {
        protected readonly string aFolder = Path.Combine(Path.GetTempPath(), "MelneTraData_" + Guid.NewGuid().ToString("N"));

        protected DataDirectoryTest()
        {
            Directory.CreateDirectory(aFolder);
            mSqlite("Results", mScript("Results.sql"));
            mSqlite("Languages", mScript("Languages.sql"));
            mSqlite("Products", mScript("Products.sql"));
            AppDomain.CurrentDomain.SetData("DataDirectory", aFolder);
            mReload();
            InfoClass.Instance.mResetInfo(ViewEnum.Welcome);
            InfoClass.Instance.ImplementerRow = null;
            InfoClass.Instance.HWIsPresent = false;
        }

        public void Dispose()
        {
            Directory.Delete(aFolder, true);
        }

        internal static string mScript(string pName, [CallerFilePath] string pThisFile = "")
        {
            return File.ReadAllText(Path.Combine(Path.GetDirectoryName(pThisFile), "..", "..", "MelneTra", "Database", pName));
        }

        // Runs SQL with sqlite3 on a database file; returns its path.
        internal static string mSqliteFile(string pPath, string pSql)
        {
            ProcessStartInfo lInfo = new ProcessStartInfo("sqlite3", "-bail \"" + pPath + "\"") { RedirectStandardInput = true, UseShellExecute = false };
            using (Process lProcess = Process.Start(lInfo))
            {
                lProcess.StandardInput.Write(pSql);
                lProcess.StandardInput.Close();
                lProcess.WaitForExit();
                Assert.Equal(0, lProcess.ExitCode);
            }
            return pPath;
        }

        // Runs SQL with sqlite3 on the database pName (e.g. "Languages") of the temporary folder.
        protected void mSqlite(string pName, string pSql)
        {
            mSqliteFile(Path.Combine(aFolder, pName + ".mdb"), pSql);
        }

        protected static void mReload()
        {
            ResultsDB.mLoadDataSet();
            LanguageDB.mLoadDataSet();
            InfoClass.Instance.Language = LanguageDB.mGetDefaultLanguage();
            ProductsDB.mLoadDataSet();
        }

        // Adds a second language that translates only "Yes" and makes it the current language.
        protected void mUseSecondLanguage()
        {
            mSqlite("Languages", "ALTER TABLE tbl_Translations ADD COLUMN Language2 TEXT;" +
                "INSERT INTO tbl_Languages VALUES (2, 'Deutsch', 1, 0, 1, 'DejaVu Sans', 1);" +
                "UPDATE tbl_Translations SET Language2 = 'Ja' WHERE Field = 'Yes';");
            mReload();
            InfoClass.Instance.Language = LanguageDB.mGetLanguage("Deutsch");
        }

        // Calibrates microphone 1234 of the detected unit for both ears against the factory limits, as a
        // first calibration does; returns the calibration status.
        protected static int mCalibrateFirstTime()
        {
            ProductsDataSet.tbl_JVX3CalibrationRow[] lLimits = ProductsDB.mJVX3CalibrationRowsGet();
            InfoClass.Instance.JVX3CalibrationClass = new JVX3CalibrationClass();
            return InfoClass.Instance.JVX3CalibrationClass.mStartCalibration(EarEnum.Binaural, "1234", 12.3456,
                lLimits.Select(r => r.FactoryMax).ToArray(), lLimits.Select(r => r.FactoryMin).ToArray(), new double[512], new double[512]);
        }

        // The control named pName on pRoot or below it.
        protected static T mControl<T>(Control pRoot, string pName) where T : Control
        {
            return (T)pRoot.Controls.Find(pName, true).Single();
        }

        // Clicks the button named pName as the user does; its form must be shown.
        protected static void mClick(Control pRoot, string pName)
        {
            mControl<Button>(pRoot, pName).PerformClick();
        }
    }

    /// <summary>
    /// Answers every modal window the program opens while it is in use (FormDialog with pAnswer,
    /// any other window with Cancel) and keeps the messages of the FormDialogs, as the user would
    /// read them.
    /// </summary>
    public sealed class DialogAnswerer : IDisposable
    {
        private readonly Timer aTimer = new Timer { Interval = 50 };
        public readonly List<string> Messages = new List<string>();
        // The file an Open or Save file dialog is answered with (typed into its file name box);
        // null answers it with Cancel like any other window.
        public string FileName;

        public DialogAnswerer(DialogResult pAnswer = DialogResult.OK)
        {
            aTimer.Tick += delegate
            {
                foreach (Form lForm in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (lForm is FormDialog)
                    {
                        Messages.Add(lForm.Controls.Find("textboxMessage", true).Single().Text);
                        lForm.DialogResult = pAnswer;
                    }
                    else if (FileName != null && lForm.AcceptButton is Button && lForm.Controls.OfType<ComboBox>().Any(c => c.DropDownStyle == ComboBoxStyle.DropDown))
                    {
                        lForm.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileName;
                        ((Button)lForm.AcceptButton).PerformClick();
                    }
                    else
                    {
                        lForm.DialogResult = DialogResult.Cancel;
                    }
                }
            };
            aTimer.Start();
        }

        public void Dispose()
        {
            aTimer.Dispose();
        }
    }
}
