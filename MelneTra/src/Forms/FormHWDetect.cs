/*
 * Detects the connected unit through the native SonoPassDLL driver, copies its identity,
 * sensitivity and firmware version into the shared InfoClass singleton, and saves them to the
 * speaker table of ResultsDB. mDetectHardware is the entry point: it either fills simulated values
 * or opens the driver, switches to mode 0 and reads the unit through mGetSpeakerInfo, then calls
 * mUpdateDataBase. mGetSpeakerInfo also works out the speaker calibration date from the serial
 * string and falls back to the burn date that mGetMicrophoneBurnDate reads from the unit id block.
 * The static wrappers forward audio, sequence and close calls to the same library for callers
 * elsewhere.
 */
#region Using Directives

using DevExpress.XtraEditors;
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;


#endregion

namespace MelneTra.Forms
{
    public partial class FormHWDetect : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Last serial string read from the unit; mGetSpeakerInfo and mDetectHardware both
        /// overwrite it, and in simulation mode it holds the simulated unit number as text.
        /// </summary>
        string aSerialNumString = "";
        const string aDLLPathString = "SonoPassDLL";
        /// <summary>
        /// Keeps the localized too-old-DLL text after the dialog has shown it.
        /// </summary>
        private string aOldDllMessage;

        public FormHWDetect()
        {
            InitializeComponent();
            // The localized HardwareNotDetected entry is used as a format string whose {0}
            // receives the localized product name.
            labelNoHardware.Text = String.Format(LanguageDB.mGetValue("HardwareNotDetected"), LanguageDB.mGetValue("MelneTra"));
            labelNoHardware.Visible = true;

            // Resets the calibration date to default(DateTime) so a date from an earlier detection
            // does not survive when the new serial string yields none.
            InfoClass.Instance.SpkrCalDate = new DateTime();
        }


        /// <summary>
        /// Every import uses Cdecl and the same library name; the library is loaded on the first
        /// call, and a missing library or entry point surfaces as an exception at that call.
        /// </summary>
        [DllImport("SonoPassDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern int OpenSonoPassDriver();		//Open une instance du driver

        [DllImport("SonoPassDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern int SwitchMode(ushort pMode);
        public static int mSwitchMode(ushort pMode)
        {
            return SwitchMode(pMode);
        }

        [DllImport("SonoPassDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern int SetAudioParam
                     (UInt32 pVolMic1, UInt32 pVolMic2, UInt32 pVolSpkr1, UInt32 pVolSpkr2,
                      int pLNP, int pLWP, int pRNP, int pRWP, UInt32 pReverse);
        /// <summary>
        /// The wrapper takes one speaker volume and passes it to both native speaker volume
        /// parameters, so both speaker channels always get the same level.
        /// </summary>
        public static int mSetAudioParam
                    (UInt32 pVolumeMic1, UInt32 pVolumeMic2, UInt32 pVolumeSpeaker, 
                     int pLNP, int pLWP, int pRNP, int pRWP, UInt32 pReverse)

        {
            return SetAudioParam(pVolumeMic1, pVolumeMic2, pVolumeSpeaker, pVolumeSpeaker,
                          pLNP, pLWP, pRNP, pRWP, pReverse);
        }

        [DllImport("SonoPassDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern int StartAudioLab();
        public static int mStartAudioLab()
        {
            return StartAudioLab();
        }

        [DllImport("SonoPassDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern int StopAudio();
        public static int mStopAudio()
        {
            return StopAudio();
        }

        [DllImport("SonoPassDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern int CloseSonoPassDriver();
        /// <summary>
        /// This is the only wrapper that catches exceptions; it shows the exception's source,
        /// message and stack trace in a modal FormDialog and returns 10000000 instead of a driver
        /// status.
        /// </summary>
        public static int mCloseDriver()
        {
            try
            {
                return CloseSonoPassDriver();
            }
            catch(Exception aExeption)
            {
                new FormDialog(aExeption.Source, "Error:  \t" + aExeption.Message + Environment.NewLine + "StackTrace:\t" + aExeption.StackTrace.ToString(), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error).ShowDialog();
                return 10000000;
            }

        }

        /// <summary>
        /// Raw pointers are passed so the native side reads and writes the caller's arrays in
        /// place; no array lengths cross the boundary.
        /// </summary>
        [DllImport("SonoPassDLL", CallingConvention = CallingConvention.Cdecl)]
        private unsafe static extern int Sequence(UInt32 pNbSteps, UInt32 pAlpha,
                                                   UInt32 pDebug,
                                                   float* pPH1, float* pPH2,
                                                   float* pPH3, float* pCOH,
                                                   int* pLPSM1, int* pLPSM2, int* pLCS,
                                                   int* pEPSM1, int* pEPSM2, int* pECS,
                                                   UInt32 pSwapValue);

        public static unsafe int mSequence(UInt32 pNbSteps, UInt32 pAlpha, UInt32 pDebug,
                                            float[] pPH1, float[] pPH2, float[] pPH3, float[] pCOH,
                                            int[] pLPSM1, int[] pLPSM2, int[] pLCS,
                                            int[] pEPSM1, int[] pEPSM2, int[] pECS, 
                                            UInt32 pSwapValue) 
        {  
            // Zero means use a default, so 0 for step count, alpha or debug becomes 28, 30 or 6
            // before the call; pSwapValue gets no such substitution.
            if (pNbSteps == 0)  { pNbSteps = 28; }
            if (pAlpha == 0)  { pAlpha = 30; }
            if (pDebug == 0)  { pDebug = 6; }

            int returnvalue = -1;
            // The arrays are pinned only for the duration of the native call, so the driver must
            // not keep these pointers after it returns; a null or empty array is passed as a null
            // pointer. Callers must size each array for whatever the driver writes, since it
            // receives no lengths.
            fixed (float* aPH1 = pPH1,
				         aPH2 = pPH2,
					     aPH3 = pPH3,
					     aCOH = pCOH)
            {
                fixed (int* aLPSM1 = pLPSM1,
                            aLPSM2 = pLPSM2,
                            aLCS = pLCS,
                            aEPSM1 = pEPSM1,
                            aEPSM2 = pEPSM2,
                            aECS = pECS)
                {
                    // returnvalue stays -1 only if this call is never reached; otherwise it is the
                    // driver's status.
                    returnvalue = Sequence(pNbSteps, pAlpha, pDebug,
                                    aPH1, aPH2, aPH3, aCOH,
                                    aLPSM1, aLPSM2, aLCS, 
                                    aEPSM1, aEPSM2, aECS,
                                    pSwapValue);
                }
            }
            return returnvalue;
        }

        [DllImport("SonoPassDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static unsafe extern int GetSonoInfos(int* pProjectNumber, int* pPCBVersion, int* pUnitNumber, 
                                                        float* pUnitSensitivity, short* pSonoMode, float* pFirmwareVersion,
                                                        [In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] StringBuilder pSerialNumberString,
                                                        float* pDLLVersion);
        
        /// <summary>
        /// Pins each ref argument so the driver writes the values straight into the caller's
        /// variables. The driver status is returned unchanged, and the calibration-date step below
        /// runs whatever that status is.
        /// </summary>
        public unsafe int mGetSpeakerInfo(ref int pProjectNumber, ref int pPCBVersion, ref int pUnitNumber,
                                            ref float pUnitSensitivity, ref short pMode, ref float pFirmwareVersion, 
                                            ref string pSerialNumberString, ref float pDLLVersion)
        {
            // Buffer the driver fills with the serial string; capacity 100 characters.
            StringBuilder lStringBuilder = new StringBuilder(100);
            int nReturn = 0;

            fixed (int* ptrPN = &pProjectNumber) 
                fixed (int* ptrPCB = &pPCBVersion)
                    fixed (int* ptrUN = &pUnitNumber)
                        fixed (float* ptrUS = &pUnitSensitivity)
                            fixed (float* ptrFV = &pFirmwareVersion)
                                fixed (float* ptrDV = &pDLLVersion)
                                    fixed (short* ptrM = &pMode)

                                    {
                                        nReturn = GetSonoInfos(ptrPN, ptrPCB, ptrUN, ptrUS, ptrM, ptrFV, lStringBuilder, ptrDV);

                                        pSerialNumberString = lStringBuilder.ToString();
                                        // Also stored in the field so later code on this instance
                                        // sees the same serial.
                                        aSerialNumString = pSerialNumberString;

                                        // The serial's first part, before any '-' or '_', is read
                                        // as a date. With no separator Split returns one element
                                        // and SpkrCalDate keeps its current value.
                                        string[] SN_split = aSerialNumString.Split(new Char[] { '-', '_' });
                                        if (SN_split.Length > 1)
                                        {
                                            try
                                            {
                                                string year = SN_split[0].Substring(0, 2);
                                                // Worked case: serial "120315-0042" gives first part
                                                // "120315", year text "12" > 7, so ParseExact yields
                                                // 15 March 2012. Year text "05" is not above 7 and
                                                // the burn date is used instead.
                                                if (Convert.ToInt32(year) > 7)
                                                {
                                                    System.IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);
                                                    InfoClass.Instance.SpkrCalDate = System.DateTime.ParseExact(SN_split[0], "yyMMdd", culture);
                                                }
                                                else
                                                {
                                                    InfoClass.Instance.SpkrCalDate = mGetMicrophoneBurnDate();
                                                }
                                             }
                                             catch
                                             {
                                                 string bString = string.Format("Error - Calibration date is on the wrong format: " + SN_split[0].ToString());
                                                 try
                                                 {
                                                     // A FormatException from the burn date parse is
                                                     // swallowed and SpkrCalDate keeps its previous
                                                     // value; any other exception propagates to the
                                                     // caller.
                                                     InfoClass.Instance.SpkrCalDate = mGetMicrophoneBurnDate();
                                                 }
                                                 catch (FormatException)
                                                 {
                                                 }
                                             }
                                        }

                                        return nReturn;
                                    }
        }

        /// <summary>
        /// Reads the unit id block from the driver and parses its BurnDate text. The status
        /// returned by GetUnitId is not checked, and ParseExact throws FormatException when the
        /// text does not match.
        /// </summary>
        public DateTime mGetMicrophoneBurnDate() 
        {
            DateTime aBurnDate = new DateTime();
            UNITIDSTRUCT aUnitIdStrc= new UNITIDSTRUCT();

            GetUnitId(ref aUnitIdStrc);

            string temp_string = new string(aUnitIdStrc.BurnDate);

            // The fixed 12-character field is padded with NUL characters, which must be removed
            // before the exact parse.
            string formated_string = temp_string.TrimEnd(new Char[] { '\0' });
            System.IFormatProvider culture_production = new System.Globalization.CultureInfo("en-US", true);
            // Expected form is like "Mar 15,2012": English month abbreviation, two-digit day,
            // comma with no space, four-digit year.
            aBurnDate = System.DateTime.ParseExact(formated_string, "MMM dd,yyyy", culture_production);

            return aBurnDate;
        }

        /// <summary>
        /// Both strings are marshalled as null-terminated ANSI copies; pReturnCode is passed by
        /// reference so the driver can write a second status back.
        /// </summary>
        [DllImport("SonoPassDLL", CharSet = CharSet.Ansi,CallingConvention = CallingConvention.Cdecl)]
        private static extern int UpdateFirmware([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pM10File, ref int pReturnCode,
                                                    [MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pSerialNumberString, int pSerialNbrLength);


        [DllImport("SonoPassDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern int DecreaseToken(byte TokenColor);


        [DllImport("SonoPassDLL", CallingConvention = CallingConvention.Cdecl)]
        private static unsafe extern int GetNumberOfToken(byte TokenColor, short* NumberOfToken);

        [DllImport("SonoPassDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static unsafe extern int GetConfirmationCode(byte TokenColor, char* confirmationCode, byte* confirmationCodeLenght, char* activationCode);

        [DllImport("SonoPassDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static unsafe extern int GetRequestCode(byte TokenColor, char* requestCode, byte* requestCodeLenght, short numberToken);

        [DllImport("SonoPassDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern int DecreaseTokenBlock(byte TokenColor, short NumberOfToken);

        [DllImport("SonoPassDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int DecreaseTokenTypeBlock(byte TokenColor, short NumberOfToken, byte Type);

        [DllImport("SonoPassDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int GetUnitId(ref UNITIDSTRUCT UnitIdStrc);

        /// <summary>
        /// Returns 0 on success, -1 when the driver cannot be opened or its DLL version is 2.7 or
        /// lower, and otherwise the nonzero status of GetSonoInfos. The dialog title shows the
        /// failure code for the open and read failures.
        /// </summary>
        public int mDetectHardware()
        {
            // Simulation mode never touches the driver; it fills fixed unit values and still
            // writes them to the database.
            if (Properties.Settings.Default.SimulationMode)
            {
                InfoClass.Instance.HWIsPresent = true;
                InfoClass.Instance.SkrSerialNbr = 5068;
                InfoClass.Instance.SpkrSensitivity = 25.762f ;
                InfoClass.Instance.FirmwareVersion = 6.6f ;
                aSerialNumString = InfoClass.Instance.SkrSerialNbr.ToString();
                mUpdateDataBase();
                return 0;
            }
            else if (OpenSonoPassDriver() == 0)
            {
                // The mode is switched to 0 right after opening and before the unit info is read;
                // its status is not checked.
                SwitchMode(0);
            }
            else
            { 
                // On an open failure HWIsPresent is left as it was.
                this.Text = "Hardware Detection (-1)";
                return -1;
            }

            int aReturnValue = -1;
            int aProjectNumber = 0;
            int aPCBVersion = 0;
            int aUnitNumber = 0;
            float aUnitSensitivity = 0;
            float aDllVersion = 0f;
            float aFirmwareVersion = 0f;
            short aMode = 0;
            string aSerialNumberString = "";

            aReturnValue = mGetSpeakerInfo(ref aProjectNumber, ref aPCBVersion, ref aUnitNumber, ref aUnitSensitivity, ref aMode, ref aFirmwareVersion, ref aSerialNumberString, ref aDllVersion);
            if (aReturnValue == 0)
            {
                InfoClass.Instance.HWIsPresent = true;
                InfoClass.Instance.SkrSerialNbr = aUnitNumber;
                InfoClass.Instance.SpkrSensitivity = aUnitSensitivity;
                InfoClass.Instance.FirmwareVersion = aFirmwareVersion;
                aSerialNumString = aSerialNumberString;

                // The version check runs after HWIsPresent and the unit values are already set, so
                // a rejected DLL leaves them in InfoClass but skips mUpdateDataBase.
                if (aDllVersion <= 2.7f)
                {
                    string aCaption = LanguageDB.mGetValue("HardwareDetectProcess");
                    aOldDllMessage = String.Format(LanguageDB.mGetValue("DllIsTooOld"), LanguageDB.mGetValue("MelneTra"), aDllVersion.ToString());
                    new FormDialog(aCaption, aOldDllMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error).ShowDialog();
                    return -1;
                    
                }

                mUpdateDataBase();
            }
            else
            {
                this.Text = "Hardware Detection (" + aReturnValue.ToString() + ")";
                // Only a failed info read clears HWIsPresent.
                InfoClass.Instance.HWIsPresent = false;
            }

            return aReturnValue;
        }

        /// <summary>
        /// Must run after SkrSerialNbr, SpkrSensitivity and FirmwareVersion are set in InfoClass,
        /// because it reads them from there.
        /// </summary>
        private void mUpdateDataBase()
        {
            try
            {
                // The unit number, as text, is the lookup key; when no row exists a new row is
                // created, so each serial maps to one row that is updated in place.
                InfoClass.Instance.HardwareRow = ResultsDB.mSpeakerRowGetBySN(InfoClass.Instance.SkrSerialNbr.ToString());
                if (InfoClass.Instance.HardwareRow == null)
                {
                    InfoClass.Instance.HardwareRow = ResultsDB.mSpeakerRowNew();
                }
                InfoClass.Instance.HardwareRow.SpeakerSN = InfoClass.Instance.SkrSerialNbr.ToString();
                InfoClass.Instance.HardwareRow.SpeakerSensitivity = InfoClass.Instance.SpkrSensitivity;
                InfoClass.Instance.HardwareRow.SpeakerFirmwareVersion = InfoClass.Instance.FirmwareVersion.ToString();

                // The row returned by the update call replaces the one held in InfoClass.
                InfoClass.Instance.HardwareRow = ResultsDB.mSpeakerRowUpdate(InfoClass.Instance.HardwareRow);
            }
			catch (Exception aExeption)
			{
                // Errors are shown to the user and not rethrown, so detection still reports
                // success when saving fails.
                new FormDialog(aExeption.Source, "Error:  \t" + aExeption.Message + Environment.NewLine + "StackTrace:\t" + aExeption.StackTrace.ToString(), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error).ShowDialog();
			}
        
        }

        /// <summary>
        /// Sequential layout must match the native unit id block field for field; with the default
        /// Ansi character set each char is marshalled as one byte, so the arrays are fixed-size
        /// byte fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        struct UNITIDSTRUCT
        {
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 14)]
            public char[] Key;

            /// <summary>
            /// Holds the burn date text that mGetMicrophoneBurnDate parses; unused characters are
            /// NUL.
            /// </summary>
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 12)]
            public char[] BurnDate;

            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
            public char[] BurnTime;

            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 25)]
            public char[] SerialNumber;

            public byte CheckByte;

            public byte Mode;

            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 12)]
            public char[] CompDate;

            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
            public char[] CompTime;

            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 6)]
            public char[] FirmRev;
        };

    }
}
