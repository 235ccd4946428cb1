/*
 * Drives the program's own forms and classes: hardware detection storing the unit, account
 * creation refusing bad technician codes, login as a stored technician, and a right-ear test
 * giving a PAR. State passes between steps through InfoClass.Instance, which the base class resets
 * before each test. The ear test needs this order: detect hardware, pick the JVX3 product and its
 * filters, calibrate, then test.
 */
using System;
using System.Windows.Forms;
using MelneTra.Forms;
using Xunit;

namespace MelneTra.Tests
{
    /// <summary>
    /// The start of the program and a measurement, through its own forms and classes as Program
    /// joins them, on the device stand-in (libSonoPassDLL.so beside the tests).
    /// </summary>
    [Collection("DataDirectory")]
    public class ProgramTests : DataDirectoryTest
    {
        [Fact]
        public void HardwareDetectionStoresTheUnit()
        {
            // A return of 0 means detection worked; the assertions after it read what it stored.
            Assert.Equal(0, new FormHWDetect().mDetectHardware());

            Assert.True(InfoClass.Instance.HWIsPresent);
            Assert.Equal(4711, InfoClass.Instance.SkrSerialNbr);
            Assert.Equal(new DateTime(2026, 9, 14), InfoClass.Instance.SpkrCalDate);
            // ResultsDB is loaded again from the file before the speaker is looked up by the
            // serial as a string.
            ResultsDB.mLoadDataSet();
            Assert.Equal(25.84, ResultsDB.mSpeakerRowGetBySN("4711").SpeakerSensitivity, 2);
        }

        [Theory]
        [InlineData("12CD5678", "first 4 characters must be non-numeric")]
        [InlineData("ABCDEFGH", "last 4 characters must be numeric")]
        [InlineData("ABCD0000", "Invalid Tech code!")]
        public void AccountCreationRefusesABadTechnicianCode(string pCode, string pMessage)
        {
            // The answerer's timer gives OK to each FormDialog that the click opens modally and
            // keeps its message, so the click returns.
            using (FormNewImplementer lForm = new FormNewImplementer())
            using (DialogAnswerer lAnswerer = new DialogAnswerer())
            {
                lForm.Show();
                mControl<Control>(lForm, "textEditImplementerCode").Text = pCode;
                mClick(lForm, "buttonRegister");

                // The first two codes fail a format check and the third is refused as invalid; in
                // each case no row is stored and no technician is logged in.
                Assert.Contains(lAnswerer.Messages, m => m.Contains(pMessage));
                Assert.Null(ResultsDB.mImplementerRowGet(pCode));
                Assert.Null(InfoClass.Instance.ImplementerRow);
            }
        }

        [Fact]
        public void LoginWithAStoredTechnician()
        {
            MelneTra.Database.Results.ResultsDataSet.tbl_ImplementerRow lRow = ResultsDB.mImplementerRowNew();
            lRow.ImplementerID = "TESTER";
            lRow.LanguageID = 1;
            lRow.FirstName = "Terry";
            lRow.LastName = "Tester";
            ResultsDB.mImplementerRowUpdate(lRow);

            using (FormLogin lForm = new FormLogin())
            {
                lForm.Show();
                // The lowercase name still finds the stored "TESTER".
                mControl<ComboBox>(lForm, "comboboxUserName").Text = "tester";
                mClick(lForm, "buttonLogin");
            }

            Assert.Equal("TESTER", InfoClass.Instance.ImplementerRow.ImplementerID);
        }

        [Fact]
        public void AnEarTestGivesAPARFromTheTestUnit()
        {
            Assert.Equal(0, new FormHWDetect().mDetectHardware());
            InfoClass.Instance.JVXProductRow = ProductsDB.mJVX3ProductRowGet(1);
            InfoClass.Instance.JVX3ProductFiltersRow = ProductsDB.mJVX3ProductFiltersRowsGet(1);
            // -1 is the status this first binaural calibration gives against the factory limits.
            Assert.Equal(-1, mCalibrateFirstTime());

            double lMicSens = InfoClass.Instance.JVX3CalibrationClass.MicrophoneSensitivity(EarEnum.Right) * InfoClass.Instance.HardwareRow.SpeakerSensitivity;
            Assert.Equal(0, new JVX3TestClass().mTestAndAttenuation(EarEnum.Right, lMicSens));

            JVX3AttenuationClass lResult = InfoClass.Instance.JVX3Attenuation(EarEnum.Right);
            // The PAR must lie in 20..45, and in row 0 the octave-band value at index 6 must
            // exceed the one at index 0.
            Assert.InRange(lResult.PAR, 20, 45);
            Assert.True(lResult.OB_PAR[0, 6] > lResult.OB_PAR[0, 0]);
            // The left ear was not tested, so its PAR stays at -999.
            Assert.Equal(-999, InfoClass.Instance.JVX3Attenuation(EarEnum.Left).PAR);
        }
    }
}
