namespace MelneTra
{
    /// <summary>
    /// Members take 0 to 3 in declaration order, so inserting or reordering one changes the value
    /// of every later member.
    /// </summary>
    public enum ReportType
    {
        StandardReport,
        ExtendedReport,
        TestingSummary,
        EndOfTest
    };
    /// <summary>
    /// Values 0 to 7 are explicit and Regular is the default. Casting any other int gives a value
    /// that matches no name and raises no error.
    /// </summary>
    public enum TestTypeEnum
    {
        Regular = 0,
        Baseline = 1,
        GoodFit = 2,
        PoorFitBeforeReat = 3,
        PoorFitAfterReat = 4,
        FitVariability = 5,
        GoodFitReat = 6,
        PoorFitReat = 7
    };
    /// <summary>
    /// None is 0 and the default, so Laboratory must be set explicitly.
    /// </summary>
    public enum SoftwareModeEnum
    {
        None = 0,
        Laboratory = 1
    };
    public enum ButtonEnum
    {
        Previous = 0,
        Next = 1,
        Both = 2
    };
    /// <summary>
    /// Left is 0, so an unassigned ear reads as Left rather than as no ear.
    /// </summary>
    public enum EarEnum
    {
        Left = 0,
        Right = 1,
        Binaural = 2
    };
    /// <summary>
    /// Undefined is 0, so a result stays Undefined until set; Fail2 is its own value, 3, and
    /// compares unequal to Fail.
    /// </summary>
    public enum PassFailEnum
    {
        Undefined = 0,
        Pass = 1,
        Fail = 2,
        Fail2 = 3
    };
    /// <summary>
    /// SUCCESS is 0, so a default-initialised status reads as success until something assigns it.
    /// Values are explicit and leave gaps, so a new name needs its own unused number; if two names
    /// share a value, ToString may return either.
    /// </summary>
    public enum TestStatusEnum
    {
        // International Conditions	
        SUCCESS = 0,
        LOW_MEASUREMENT_COHERENCE = 2,
        ACOUSTIC_SEAL_FAILED = 3,
        ABNORMAL_MEAS_COHERENCE = 4,
        ABNORMAL_MEASUREMENT_VALUES = 5,
        INTERNAL_MICROPHONE_CLIPPING = 7,
        EXTERNAL_MICROPHONE_CLIPPING = 8,
        INTERNAL_MICROPHONE_BLOCKED = 9,
        EXTERNAL_MICROPHONE_BLOCKED = 10,
        CABLE_MICROPHONE_BROKEN = 11,
        PROBE_BLOCKED = 14,

        // Software/Internal errors
        UNREFERENCED_ERROR = 10000,
        /// <summary>
        /// Declared above the 12000 block but larger in value; declaration order here is not value
        /// order.
        /// </summary>
        INVALID_PARAM_ENUM = 14000,

        // Errors of the JVX3 test engine
        Err_Base = 12000,
        /// <summary>
        /// Engine codes run from Err_Base + 1 upward with no gaps, 12001 to 12014, so the next one
        /// would be 12015.
        /// </summary>
        ErrBadParameterFrame = 12001,
        ErrBufferUnderflow = 12002,
        ErrEncounteredUnexpectedBehavior = 12003,
        ErrFrameAdjustedInputHistoryOverflow = 12004,
        ErrFrameAdjustedOutputHistoryUnderflow = 12005,
        ErrIncorrectParameter = 12006,
        ErrInputHistoryOverflow = 12007,
        ErrOutputHistoryUnderFlow = 12008,
        ErrProblemWithSampleRate = 12009,
        ErrRequestFirmwareVersion = 12010,
        ErrSignalAboveRecordingThreshold = 12011,
        ErrSignalAmplitudeTooSmall = 12012,
        ErrorLoadingMainRoutine = 12013,
        ErrStimBufLengthShorterThanFrameLength = 12014
    };
    /// <summary>
    /// SUCCESS is 0 here too. Error codes lie from 15001 to 15048, with 15044 to 15046 unassigned.
    /// Apart from 0, every value sits above 14000, the largest TestStatusEnum value, so the number
    /// alone shows which of the two enums a code belongs to.
    /// </summary>
    public enum SonopassDLLStatusEnum
    {
        #region List of Function Error Codes for the Digital.dll

        //------------------------------------------------------------//
        //-- Error Codes of Digital Conditions ----------------------//
        //------------------------------------------------------------//
        SUCCESS = 0,                    // Everything OK

        BAD_USB_HANDLE = 15001,                    //The USB Handle parameter is Null or it does not exist

        BAD_ENUM = 15002,                    //The pipe is invalid("Enum")

        BAD_INTFCDETAIL = 15003,                    //The interface bInterfaceNumber is invalid("InitUSBPort")

        BAD_PORT_HANDLE = 15004,                    //The port isn't opened("Enum")

        NO_DATA_AVLB = 15005,                    //No Data Available("Enum")

        //------------------------------------------------------------//
        //-- Error Codes of Memory Conditions -----------------------//
        //------------------------------------------------------------//
        GETPTR_INVALID_ANSW = 15006,                    //We get an unexpected answer when we try to get the pointer ("GetPtrAndExec" function)

        WMEM_INVALID_ANSW = 15007,                    //We get an unexpected answer when we try to WRITE ("CmdWriteMem" function)

        RMEM_INVALID_ANSW = 15008,                    //We get an unexpected answer when we try to READ ("CmdReadMem" function)

        RMEM_INVALID_LENGTH = 15009,                    //The memory length parameter is not as expected ("CmdReadMem" function)

        STSEQ_INVALID_ANSW = 15010,                    //We get an unexpected answer when we try to RunSeq ("RunTestSeq" function)

        GETPTR_TIMEOUT = 15011,                    //Timeout if the Ready flag doesn't rise (get pointer)

        WMEM_LENGTH2BIG = 15012,                    //The memory length parameter is too long ("CmdWriteMem" function)

        WMEM_TIMEOUT = 15013,                    //Timeout if the Ready flag doesn't rise (Write Memory)

        WMEMDLL_LENGTH2BIG = 15014,                    //The memory length parameter is too long ("CmdWriteMemDLL" function)

        RMEM_LENGTH2BIG = 15015,                    //The memory length parameter is too long ("CmdReadMem" function)

        RMEM_TIMEOUT = 15016,                    //Timeout if the Ready flag doesn't rise (Read Memory)

        RDYFLAG_CLEAR = 15017,                    //Timeout, the RDY flag was 0 before the operation

        //------------------------------------------------------------//
        //-- Error Codes of Firmware  Conditions ---------------//
        //------------------------------------------------------------//
        INITUPG_TIMEOUT = 15018,                    //The Firm program doesn't respond to the upgrade mode (Timeout)("Startup" and "InitUpg" functions)

        UPGFIRM_BAD_PATHNAME = 15019,                    //We can't read the path name ( "Startup" and "InitUpgrade" functions )

        UPGFIRM_CANT_MAKE = 15020,                    //We can't calculate the full path name ( "Startup" and "InitUpgrade" functions )

        UPGFIRM_FILE_NOT_FOUND = 15021,                    //The nx.fw1 file not found in strFINExe path ("Startup" and "InitUpgrade" functions)

        SREC_TIMEOUT = 15022,                    //The Firm is not ready to receive the next SREC file ("SendSrec" function)

        TERMUPG_TIMEOUT = 15023,                    //No answer to the EoF command ("TermUpgrade" function)

        //------------------------------------------------------------//
        //-- Error Codes of Audio Command Conditions ----------------//
        //------------------------------------------------------------//
        SETOUTPUT_TIMEOUT = 15024,                    //The Firm is not ready to receive the next SREC file ("CmdSetOutputSwitch" function)

        RINPUT_TIMEOUT = 15025,                    //The Output of the VCS is not as expected ("CmdReadInputSwitch" function)

        SETAUDIO_TIMEOUT = 15026,                    //No response to the SetAudioParam command ("CmdSetAudioParam" function)

        GETAUDIO_TIMEOUT = 15027,                    //No response to the GetAudioParam command ("CmdGetAudioParam" function)

        STARTAUDIO = 15028,                    //No response to the StartAudio stimulus command ("CmdStartAudio" function)

        STOPAUDIO_TIMEOUT = 15029,                    //The StopAudio command wasn't executed ("CmdStopAudio" function)

        SWMODE_TIMEOUT = 15030,                    //Timeout, SWITCH MODE command ("CmdSwitchMode" function).

        GETUNITID_TIMEOUT = 15031,                    //Timeout, GET UNIT ID command ("CmdGetUnitID" function).

        //------------------------------------------------------------//
        //-- Error Codes of Firmware Search Conditions ---------//
        //------------------------------------------------------------//
        FIRMINSSTRG_MODFILE = 15032,                    //The iTemp file can't be open ("GetExecVersion" or "GetSrecVersion" or "GetMemInButtRom" function)

        FIRMINSSTRG_FILENOTFND = 15033,                    //EOF is found before the comparison is complete

        FIRMINSSTRG_FILENOTFND_1 = 15034,                    //Can't get information about the iTemp file ("Getx FIRMware version" function)

        FIRMINSSTRG_FILENOTFND_2 = 15035,                    //Can't get information about the TESEO_1C.nx file ("Getx FIRMware version" function)

        FIRMINSSTRG_NOT_MEM = 15036,                    //The firmware version is newer than expected ("Getx FIRMware version" function)

        //------------------------------------------------------------//
        //-- Error Codes of Sequencer Conditions --------------------//
        //------------------------------------------------------------//
        STSEQ_BAD_PARAM = 15037,                    //One or more parameters are not good

        SETAUDIO_BAD_PARAM = 15038,                    //One or more audio parameters are not valid

        RMEM_BAD_PARAM = 15039,                    //One or more parameters are not good ("CmdReadMem" function)

        STSEQ_RDYFLAG_TIMEOUT = 15040,                    //Time out. This error is obtained when the read flag is bad

        STSEQ_RDYFLAG_TIMEOUT_1 = 15041,                    //Timeout, waiting for the Rdy flag after the sequence was executed

        STSEQ_TIMEOUT = 15042,                    //Time out of the StartSeq command ("CmdStartSeq" function)

        //------------------------------------------------------------//
        //-- Reservation & Access Condition Error Codes -------------//
        //------------------------------------------------------------//
        GETTOKEN_TIMEOUT = 15043,                    //Timeout, GET TOKEN request.

        //------------------------------------------------------------//
        //-- Command Condition Error Codes --------------------------//
        //------------------------------------------------------------//
        UNKNOWN_CMD = 15047,                    //The Command ID received is unknown to the firmware.

        //------------------------------------------------------------//
        //-- Reservation & Access Condition Error Codes -------------//
        //------------------------------------------------------------//
        DECREASETOKEN_TIMEOUT = 15048,                    //Timeout, DECREASE RESERVATION request.

        #endregion
    };
    /// <summary>
    /// NoSelection is the only member and is 0, so any default-initialised value reads as no
    /// selection.
    /// </summary>
    public enum ProductTypeEnum
    {
        NoSelection = 0
    };
    /// <summary>
    /// As with ProductTypeEnum, the default is NoSelection.
    /// </summary>
    public enum FitSizeEnum
    {
        NoSelection = 0
    };
    /// <summary>
    /// Disable is 0 and so the default; the others follow in declaration order.
    /// </summary>
    public enum NavStatusEnum
    {
        Disable,
        Enable,
        Passing,
        Passed,
        Failing,
        Failed
    };
    /// <summary>
    /// Numbered 0 to 10 in declaration order, with Welcome as the default; inserting a member
    /// renumbers those after it.
    /// </summary>
    public enum ViewEnum
    {
        Welcome,
        Calibration,
        Company,
        Employee,
        ProductFamily,
        Product,
        ProductSize,
        RightEar,
        LeftEar,
        Results,
        Reports
    };
    #region Interfaces

    public interface IEARfitWindow
    {
        void mAdjustCulture(bool pIncremental);
    }
    #endregion
}
