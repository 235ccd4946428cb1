/*
 * Runs the attenuation measurement for one ear and reports its error codes to the user.
 * mTestAndAttenuation gets its stimulus and recorded buffers in one of two ways: from ProductsDB
 * in simulation mode, or from an audio hardware sequence driven through FormHWDetect. In hardware
 * mode each pass feeds the buffers to InfoClass.Instance.JVX3Class.JVX3_Test, which returns new
 * hardware settings, a loop counter and an error code. The final buffers, the ear's calibration
 * table and the reference impedance magnitudes parsed from the product row then go to that ear's
 * JVX3Attenuation object. mShowErrorMessage turns a returned nonzero code into dialogs.
 */
using DevExpress.XtraEditors.Controls;
using MelneTra.Database.Products;
using MelneTra.Forms;
using MathWorks.MATLAB.NET.Arrays;
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;


namespace MelneTra
{
    class JVX3TestClass
    {
        /// <summary>
        /// The member order gives each value's index in the array returned by JVX3_Test, and the
        /// member count (6) is passed as the number of outputs requested.
        /// </summary>
        public enum JVX3TestOutputs
        {
            VolMic1,    //0
            VolMic2,    //1
            VolSpkr,    //2
            NbTimeFrame,    //3
            LOOP_COUNTER,   //4
            ERROR   //5
        }
        public JVX3TestClass()
        {
        }

        /// <summary>
        /// Returns 0 on success. Otherwise it returns 10000 plus the hardware error for
        /// FormHWDetect failures, a TestStatusEnum value from JVX3_Test, or UNREFERENCED_ERROR for
        /// a missing setup row or an unknown code.
        /// </summary>
        public int mTestAndAttenuation(EarEnum pEar, double pProdSensitivity)
        {
            int[] StimBuf1 = new int[512],
                    StimBuf2 = new int[512];
            float[] RecordedBuf = new float[1024];
            Double SettlePt = pProdSensitivity;
            uint VolMic2 = 29;
            string[] pRefImpedanceMagStrings = InfoClass.Instance.JVXProductRow.COMP.Split(',');
            Double[] pRefImpedanceMag=new double[pRefImpedanceMagStrings.Length];

            for (int i = 0; i < pRefImpedanceMagStrings.Length; i++)
            {
                pRefImpedanceMag[i] = System.Convert.ToDouble(pRefImpedanceMagStrings[i],
System.Globalization.CultureInfo .GetCultureInfo ("en-US").NumberFormat	);
            }
            // Simulation mode fills the buffers, the calibration table, SettlePt and VolMic2 from
            // stored data. It also stores the table for this ear, so the attenuation call below
            // reads it back from JVX3CalibrationClass.
            if (Properties.Settings.Default.SimulationMode)
            {
                Double[] CalibrationTbl0 = new Double[512];
                ProductsDB.mSimulationModeFillArrays(pEar, ref StimBuf1, ref StimBuf2, ref RecordedBuf, ref CalibrationTbl0, ref SettlePt, ref VolMic2);
                InfoClass.Instance.JVX3CalibrationClass[pEar] = CalibrationTbl0;
            }
            else
            {
                ProductsDataSet.tbl_SetupHardwareRow SetRow = ProductsDB.mSetupHardwareRowGet();
                // Without a setup row there are no volumes or frame count to drive the hardware.
                if (SetRow == null)
                    return (int)TestStatusEnum.UNREFERENCED_ERROR;
                uint VolMic1 = SetRow.VolumeMic1;
                VolMic2 = SetRow.VolumeMic2;
                uint VolSpkr = SetRow.VolumeSpeaker;
                int NbTimeFrame = SetRow.NumTimeFrames;
                int i = 1;
                int error = 0;
                float[] RecordedMeasBuf = new float[1024];
                // JVX3_Test's LOOP_COUNTER output overwrites i, so that routine decides how many
                // hardware passes run; the loop ends once it returns a value above 2. Each pass
                // also replaces the volumes and frame count used by the next pass.
                while (i <= 2)
                {
                    error = MelneTra.Forms.FormHWDetect.mSetAudioParam(VolMic1, VolMic2, VolSpkr, SetRow.LNP, SetRow.LWP, SetRow.RNP, SetRow.RWP, SetRow.Reverse);
                    if (error != 0)
                        return (10000 + error);
                    error = MelneTra.Forms.FormHWDetect.mStartAudioLab();
                    if (error != 0)
                        return (10000 + error);
                    error = MelneTra.Forms.FormHWDetect.mSequence((uint)NbTimeFrame, 0, 0, new float[1024], new float[1024], RecordedBuf, RecordedMeasBuf, StimBuf1, StimBuf2, new Int32[1024], new Int32[512], new Int32[512], new Int32[1024], 0);
                    // Audio is stopped before the sequence error is checked, so it also stops when
                    // mSequence fails.
                    MelneTra.Forms.FormHWDetect.mStopAudio();
                    if (error != 0)
                        return (10000 + error);

                    // The buffers are wrapped as MATLAB numeric arrays for the JVX3_Test call, and
                    // the current loop counter i goes in as the last argument.
                    MWNumericArray JVX3ProductID = new MWNumericArray(InfoClass.Instance.JVXProductRow.JVX3ProductID);
                    MWNumericArray StimBuf1JVX3 = new MWNumericArray(StimBuf1);
                    MWNumericArray StimBuf2JVX3 = new MWNumericArray(StimBuf2);
                    MWNumericArray RecordedBufJVX3 = new MWNumericArray(RecordedBuf);
                    MWNumericArray RecordedMeasBufJVX3 = new MWNumericArray(RecordedMeasBuf);
                    MWNumericArray CalibrationTblJVX3 = new MWNumericArray(InfoClass.Instance.JVX3CalibrationClass[pEar]);
                    MWNumericArray iJVX3 = new MWNumericArray(i);

					MWArray[] JVX3TestOutputsJVX3 = InfoClass.Instance.JVX3Class.JVX3_Test(System.Enum.GetNames(typeof(JVX3TestOutputs )).Length ,
                        JVX3ProductID, StimBuf1JVX3, StimBuf2JVX3, RecordedBufJVX3, RecordedMeasBufJVX3, CalibrationTblJVX3, iJVX3);

                    // Each output is converted from its string text.
                    VolMic1 = Convert.ToUInt32(JVX3TestOutputsJVX3[(int)JVX3TestOutputs.VolMic1].ToString());
                    VolMic2 = Convert.ToUInt32(JVX3TestOutputsJVX3[(int)JVX3TestOutputs.VolMic2].ToString());
                    VolSpkr = Convert.ToUInt32(JVX3TestOutputsJVX3[(int)JVX3TestOutputs.VolSpkr].ToString());
                    NbTimeFrame = Convert.ToInt32(JVX3TestOutputsJVX3[(int)JVX3TestOutputs.NbTimeFrame].ToString());
                    i = Convert.ToInt32(JVX3TestOutputsJVX3[(int)JVX3TestOutputs.LOOP_COUNTER].ToString());
                    error = Convert.ToInt32(JVX3TestOutputsJVX3[(int)JVX3TestOutputs.ERROR].ToString());
                    if (error != 0)
                    {
                        // A nonzero code is returned as is only if TestStatusEnum defines it.
                        if (Enum.IsDefined(typeof(TestStatusEnum ), error))
                        {
                            return error;
                        }
                        else
                        {
                            return (int)TestStatusEnum.UNREFERENCED_ERROR;
                        }
                    }
                }
            }
            // Both paths end here with the last buffers. In hardware mode VolMic2 is the value
            // from the final JVX3_Test pass, and SettlePt is the pProdSensitivity passed in unless
            // simulation replaced it.
            InfoClass.Instance.JVX3Attenuation(pEar).mAttenuation(StimBuf1, StimBuf2, RecordedBuf, InfoClass.Instance.JVX3CalibrationClass[pEar], SettlePt, VolMic2, pRefImpedanceMag);
            return 0;
        }
        public void mShowErrorMessage(int pErrorCode)
        {
            string progressMsg = "";
            string currentTaskName = LanguageDB.mGetValue("AttenuationTest");
            // Each listed code gets a localized message keyed by its enum name; for example,
            // ErrBufferUnderflow looks up "JVX3_Test_ErrBufferUnderflow".
            switch ((MelneTra.TestStatusEnum)pErrorCode)
            {
                case TestStatusEnum.ErrBadParameterFrame:
                case TestStatusEnum.ErrBufferUnderflow:
                case TestStatusEnum.ErrEncounteredUnexpectedBehavior:
                case TestStatusEnum.ErrFrameAdjustedInputHistoryOverflow:
                case TestStatusEnum.ErrFrameAdjustedOutputHistoryUnderflow:
                case TestStatusEnum.ErrIncorrectParameter:
                case TestStatusEnum.ErrInputHistoryOverflow:
                case TestStatusEnum.ErrOutputHistoryUnderFlow:
                case TestStatusEnum.ErrProblemWithSampleRate:
                case TestStatusEnum.ErrRequestFirmwareVersion:
                case TestStatusEnum.ErrSignalAboveRecordingThreshold:
                case TestStatusEnum.ErrSignalAmplitudeTooSmall:
                case TestStatusEnum.ErrorLoadingMainRoutine:
                case TestStatusEnum.ErrStimBufLengthShorterThanFrameLength:
                case TestStatusEnum.Err_Base:
                    progressMsg = LanguageDB.mGetValue("JVX3_Test_" + ((TestStatusEnum)pErrorCode).ToString());
                    break;

                // Any code not listed shows a hardware corruption notice and requests application
                // exit.
                default:
                    //INTERNAL ERROR
                    new FormDialog(currentTaskName,
                        LanguageDB.mGetValue("HardwareCorruptionMessage"),
                        MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
                    Application.Exit();
                    break;
            }
            // The final dialog runs in both branches, with the code as a prefix, e.g. "#12 "
            // followed by the text; in the default branch the text stays empty.
            progressMsg = "#" + pErrorCode.ToString() + " " + progressMsg;
            new FormDialog(currentTaskName,
                progressMsg, MessageBoxButtons.OK, MessageBoxIcon.Error).ShowDialog();
        }

    }
}
