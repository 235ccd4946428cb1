using System;
using MelneTra.Database.Products;
using MelneTra.Forms;
using MathWorks.MATLAB.NET.Arrays;

namespace MelneTra
{
    /// <summary>
    /// Measures the microphone response with the test unit and checks it with JVX3_Calibration
    /// against the limits. It keeps per ear the 512-bin curve (21.53 Hz bins), the microphone
    /// serial number and its sensitivity.
    /// </summary>
    public class JVX3CalibrationClass
    {
        /// <summary>
        /// Member order is the output order of JVX3_Calibration.
        /// </summary>
        enum JVX3CalibrationOutputs
        {
            STATUS,
            CALIBH3
        }

        private double[][] aCurve = new double[2][];
        private double[] aMicrophoneSensitivity = new double[2];
        private string[] aMicrophoneSN = new string[2];

        public JVX3CalibrationClass()
        {
        }

        /// <summary>
        /// The calibration curve of one ear. Binaural stands for both ears, which share one
        /// microphone.
        /// </summary>
        public double[] this[EarEnum pEar]
        {
            get { return aCurve[pEar == EarEnum.Binaural ? (int)EarEnum.Left : (int)pEar]; }
            set
            {
                foreach (EarEnum lEar in mEars(pEar))
                    aCurve[(int)lEar] = value;
            }
        }

        public double MicrophoneSensitivity(EarEnum pEar)
        {
            return aMicrophoneSensitivity[(int)pEar];
        }

        public string MicrophoneSN(EarEnum pEar)
        {
            return aMicrophoneSN[(int)pEar];
        }

        /// <summary>
        /// Returns a CalibrationStatusEnum value, a SonoPass driver code (15001 and up), or 10000
        /// when the hardware setup is missing. In simulation mode pLatest is taken as the
        /// measurement.
        /// </summary>
        public int mStartCalibration(EarEnum pEar, string pMicSN, double pMicSensitivity, double[] pUpperLimit, double[] pLowerLimit, double[] pReference, double[] pLatest)
        {
            double[] lMeasured = pLatest;
            if (!Properties.Settings.Default.SimulationMode)
            {
                lMeasured = new double[512];
                int lError = mMeasure(lMeasured);
                if (lError != 0)
                    return lError;
            }

            ProductsDataSet.tbl_SetupCalibrationRow lSetupRow = ProductsDB.mSetupCalibrationRowGet();
            MWArray[] lOutputs = InfoClass.Instance.JVX3Class.JVX3_Calibration(Enum.GetNames(typeof(JVX3CalibrationOutputs)).Length,
                new MWNumericArray(lMeasured), new MWNumericArray(pReference), new MWNumericArray(pUpperLimit), new MWNumericArray(pLowerLimit),
                new MWNumericArray(JVX3FiltersClass.mParse(lSetupRow.Drift)));

            double[,] lCurve = (double[,])lOutputs[(int)JVX3CalibrationOutputs.CALIBH3].ToArray();
            double[] lResult = new double[lCurve.GetLength(1)];
            for (int i = 0; i < lResult.Length; i++)
                lResult[i] = lCurve[0, i];
            this[pEar] = lResult;
            foreach (EarEnum lEar in mEars(pEar))
            {
                aMicrophoneSensitivity[(int)lEar] = pMicSensitivity;
                aMicrophoneSN[(int)lEar] = pMicSN;
            }
            return Convert.ToInt32(lOutputs[(int)JVX3CalibrationOutputs.STATUS].ToString());
        }

        /// <summary>
        /// One measurement sequence with the probe in the calibrator (mode 1 of the unit), where
        /// both microphones hear the same field. The response is the inner minus the outer level per
        /// bin, in dB (the driver gives hundredths of a dB). The unit is put back into mode 0.
        /// </summary>
        private int mMeasure(double[] pResponse)
        {
            ProductsDataSet.tbl_SetupHardwareRow lSetRow = ProductsDB.mSetupHardwareRowGet();
            if (lSetRow == null)
                return 10000;
            int lError = FormHWDetect.mSwitchMode(1);
            if (lError == 0)
                lError = FormHWDetect.mSetAudioParam(lSetRow.VolumeMic1, lSetRow.VolumeMic2, lSetRow.VolumeSpeaker, lSetRow.LNP, lSetRow.LWP, lSetRow.RNP, lSetRow.RWP, lSetRow.Reverse);
            if (lError == 0)
                lError = FormHWDetect.mStartAudioLab();
            int[] lLPSM1 = new int[512];
            int[] lLPSM2 = new int[512];
            if (lError == 0)
            {
                lError = FormHWDetect.mSequence((uint)lSetRow.NumTimeFrames, 0, 0, new float[1024], new float[1024], new float[1024], new float[1024], lLPSM1, lLPSM2, new int[1024], new int[512], new int[512], new int[1024], 0);
                FormHWDetect.mStopAudio();
            }
            FormHWDetect.mSwitchMode(0);
            if (lError != 0)
                return lError;
            for (int i = 0; i < 512; i++)
                pResponse[i] = (lLPSM2[i] - lLPSM1[i]) / 100.0;
            return 0;
        }

        private static EarEnum[] mEars(EarEnum pEar)
        {
            return pEar == EarEnum.Binaural ? new EarEnum[] { EarEnum.Left, EarEnum.Right } : new EarEnum[] { pEar };
        }
    }
}
