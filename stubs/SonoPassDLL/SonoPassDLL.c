// Stand-in for the fit-test unit and its driver DLL SonoPassDLL: a unit that is plugged in, with the
// functions MelneTra calls through P/Invoke (Forms/FormHWDetect.cs), cdecl, built by gcc into
// libSonoPassDLL.so beside MelneTra.exe (SonoPassDLL.targets).
//
// The unit plays broadband noise through its speaker and records two microphones of the probe: mic 1
// outside the protector (LPSM1), mic 2 inside it (LPSM2). Sequence() measures what the audio parameters
// last set by SetAudioParam() give:
// - the speaker level follows the speaker volume and the largest noise amplitude (LNP, LWP, RNP, RWP,
//   full scale 32767); with nothing playing only the room noise is recorded;
// - mode 0 (set by SwitchMode(0) at detection): the probe is in the ear, so the inner level lies below
//   the outer one by the protector's attenuation (22 dB at 125 Hz up to 40 dB at 8 kHz);
// - mode 1 (SwitchMode(1)): the probe is in the calibrator, both microphones hear the same field and
//   differ only by the mismatch of the microphone pair (within about 1 dB): the response calibration
//   measures, CALIBH3 = (LPSM2 - LPSM1) / 100 dB = 20 log10 |PH3|;
// - the microphone volumes set each microphone's noise floor; more time frames give steadier spectra.
// Encodings: 512 bins of 22050/1024 Hz; LPSM1/LPSM2 in 1/100 dB; PH1/PH2/PH3 interleaved complex
// (re, im) transfer functions mic 2 / mic 1; COH the squared coherence (0..1) in its first 512 values.
// Buffers the program discards (LCS, EPSM1, EPSM2, ECS) are cleared. Return codes are those of
// SonopassDLLStatusEnum (Common.cs); 0 is success.

#include <math.h>
#include <stddef.h>
#include <stdint.h>
#include <string.h>

#ifndef M_PI
#define M_PI 3.14159265358979323846
#endif

#define NB_BINS 512
#define DELTA_F (22050.0 / 1024.0)

#define SUCCESS 0
#define BAD_USB_HANDLE 15001
#define STSEQ_BAD_PARAM 15037
#define SETAUDIO_BAD_PARAM 15038

// Layout of the unit's identity block, 89 bytes with no padding (UNITIDSTRUCT in FormHWDetect.cs).
typedef struct
{
    char Key[14];
    char BurnDate[12];
    char BurnTime[9];
    char SerialNumber[25];
    unsigned char CheckByte;
    unsigned char Mode;
    char CompDate[12];
    char CompTime[9];
    char FirmRev[6];
} UNITIDSTRUCT;

_Static_assert(sizeof(UNITIDSTRUCT) == 89, "UNITIDSTRUCT must be 89 bytes");

// What the unit reports about itself; the serial starts with its calibration date (yyMMdd).
static const char *aSerialNumber = "260914-4711";
static const int aUnitNumber = 4711;
static const float aUnitSensitivity = 25.84f;
static const float aFirmwareVersion = 6.62f;
static const float aDllVersion = 3.1f;

// State of the unit while the driver is open.
static int aOpen = 0;
static int aPlaying = 0;
static unsigned short aMode = 0;
static uint32_t aVolMic1 = 0, aVolMic2 = 0, aVolSpkr1 = 0, aVolSpkr2 = 0;
static int32_t aNoiseAmplitude = 0;
static uint32_t aRandomState = 1;

// Attenuation of the protector in the ear, dB at the octave bands 125 Hz .. 8 kHz.
static const double aAttenuationBands[7] = { 22.0, 24.0, 27.0, 30.0, 33.0, 38.0, 40.0 };

static double mFrequency(int pBin)
{
    return pBin == 0 ? DELTA_F / 2.0 : pBin * DELTA_F;
}

// Attenuation at pFrequency, interpolated over log2 of the frequency between the octave bands.
static double mAttenuation(double pFrequency)
{
    double lOctave = log2(pFrequency / 125.0);
    if (lOctave <= 0.0)
    {
        return aAttenuationBands[0];
    }
    if (lOctave >= 6.0)
    {
        return aAttenuationBands[6];
    }
    int lBand = (int)lOctave;
    double lFraction = lOctave - lBand;
    return aAttenuationBands[lBand] + lFraction * (aAttenuationBands[lBand + 1] - aAttenuationBands[lBand]);
}

// Sensitivity of mic 2 relative to mic 1, dB: a smooth curve within about +-1 dB.
static double mMicMismatch(double pFrequency)
{
    return 0.8 * sin(0.9 * log2(pFrequency / 100.0)) - 0.2;
}

// Normal random value (mean 0, deviation 1) from a fixed-seed generator: runs repeat exactly.
static double mRandomNormal(void)
{
    double lSum = 0.0;
    for (int i = 0; i < 12; i++)
    {
        aRandomState = aRandomState * 1664525u + 1013904223u;
        lSum += (aRandomState >> 8) / 16777216.0;
    }
    return lSum - 6.0;
}

static double mPower(double pLevel)
{
    return pow(10.0, pLevel / 10.0);
}

static double mLevel(double pPower)
{
    return 10.0 * log10(pPower);
}

int OpenSonoPassDriver(void)
{
    if (!aOpen)
    {
        aOpen = 1;
        aPlaying = 0;
        aMode = 0;
        aRandomState = 4711;
    }
    return SUCCESS;
}

int CloseSonoPassDriver(void)
{
    aOpen = 0;
    aPlaying = 0;
    return SUCCESS;
}

int SwitchMode(unsigned short pMode)
{
    if (!aOpen)
    {
        return BAD_USB_HANDLE;
    }
    if (pMode > 1)
    {
        return STSEQ_BAD_PARAM;
    }
    aMode = pMode;
    return SUCCESS;
}

int SetAudioParam(uint32_t pVolMic1, uint32_t pVolMic2, uint32_t pVolSpkr1, uint32_t pVolSpkr2,
                  int32_t pLNP, int32_t pLWP, int32_t pRNP, int32_t pRWP, uint32_t pReverse)
{
    if (!aOpen)
    {
        return BAD_USB_HANDLE;
    }
    // Volumes are one byte each on the unit; pReverse does not change what the probe hears.
    if (pVolMic1 > 255 || pVolMic2 > 255 || pVolSpkr1 > 255 || pVolSpkr2 > 255)
    {
        return SETAUDIO_BAD_PARAM;
    }
    int32_t lAmplitudes[4] = { pLNP, pLWP, pRNP, pRWP };
    int32_t lLargest = 0;
    for (int i = 0; i < 4; i++)
    {
        int32_t lAmplitude = lAmplitudes[i] < 0 ? -lAmplitudes[i] : lAmplitudes[i];
        if (lAmplitude > 32767)
        {
            return SETAUDIO_BAD_PARAM;
        }
        if (lAmplitude > lLargest)
        {
            lLargest = lAmplitude;
        }
    }
    aVolMic1 = pVolMic1;
    aVolMic2 = pVolMic2;
    aVolSpkr1 = pVolSpkr1;
    aVolSpkr2 = pVolSpkr2;
    aNoiseAmplitude = lLargest;
    (void)pReverse;
    return SUCCESS;
}

int StartAudioLab(void)
{
    if (!aOpen)
    {
        return BAD_USB_HANDLE;
    }
    aPlaying = 1;
    return SUCCESS;
}

int StopAudio(void)
{
    if (!aOpen)
    {
        return BAD_USB_HANDLE;
    }
    aPlaying = 0;
    return SUCCESS;
}

// Records pNbSteps time frames of both microphones and returns their averaged spectra. pAlpha, pDebug
// and pSwapValue select processing options of the unit that do not change these results.
int Sequence(uint32_t pNbSteps, uint32_t pAlpha, uint32_t pDebug,
             float *pPH1, float *pPH2, float *pPH3, float *pCOH,
             int32_t *pLPSM1, int32_t *pLPSM2, int32_t *pLCS,
             int32_t *pEPSM1, int32_t *pEPSM2, int32_t *pECS,
             uint32_t pSwapValue)
{
    if (!aOpen)
    {
        return BAD_USB_HANDLE;
    }
    if (pNbSteps == 0)
    {
        return STSEQ_BAD_PARAM;
    }
    (void)pAlpha;
    (void)pDebug;
    (void)pSwapValue;

    // Overall speaker level at the outer microphone, dB SPL: 94 dB at volume 110 and full amplitude.
    double lVolume = (aVolSpkr1 + aVolSpkr2) / 2.0;
    int lSounding = aPlaying && lVolume > 0 && aNoiseAmplitude > 0;
    double lSpeakerLevel = lSounding ? 94.0 + 20.0 * log10(lVolume / 110.0) + 20.0 * log10(aNoiseAmplitude / 32767.0) : 0.0;

    // Pink-like speaker spectrum (-1.5 dB per octave around 1 kHz), shared out over the bins.
    double lShape[NB_BINS];
    double lShapeSum = 0.0;
    for (int k = 0; k < NB_BINS; k++)
    {
        lShape[k] = mPower(-1.5 * log2(mFrequency(k) / 1000.0));
        lShapeSum += lShape[k];
    }

    // Per bin: room noise (35 dB SPL overall) and each microphone's own noise, lower at higher volume.
    double lRoomLevel = 35.0 - mLevel(NB_BINS);
    double lNoise1 = mPower(10.0 + 0.5 * (23.0 - (double)aVolMic1));
    double lNoise2 = mPower(10.0 + 0.5 * (29.0 - (double)aVolMic2));
    // A spectrum averaged over n frames scatters by about 4.34 / sqrt(n) dB.
    double lScatter = 4.34 / sqrt((double)pNbSteps);
    double lDelay = 60e-6;

    for (int k = 0; k < NB_BINS; k++)
    {
        double lFrequency = mFrequency(k);
        // Field reaching the outer microphone (speaker and room), the same for both microphones.
        double lField = mPower(lRoomLevel);
        if (lSounding)
        {
            lField += mPower(lSpeakerLevel) * lShape[k] / lShapeSum;
        }
        lField *= mPower(lScatter * mRandomNormal());

        double lTransfer = mMicMismatch(lFrequency) - (aMode == 0 ? mAttenuation(lFrequency) : 0.0);
        double lField2 = lField * mPower(lTransfer);
        double lPower1 = lField + lNoise1;
        double lPower2 = lField2 + lNoise2;
        double lCoherence = (lField / lPower1) * (lField2 / lPower2);

        // Mic 2 scatters on its own only by its noise; the estimate of mic 2 / mic 1 scatters with
        // the part of the signals that is not coherent (the coherence counted at least 0.01).
        double lLevel1 = mLevel(lPower1);
        double lLevel2 = mLevel(lPower2) + lScatter * (lNoise2 / lPower2) * mRandomNormal();
        double lError = 8.686 * sqrt((1.0 - lCoherence) / (2.0 * pNbSteps * fmax(lCoherence, 0.01))) * mRandomNormal();

        if (pLPSM1 != NULL)
        {
            pLPSM1[k] = (int32_t)lround(100.0 * lLevel1);
        }
        if (pLPSM2 != NULL)
        {
            pLPSM2[k] = (int32_t)lround(100.0 * lLevel2);
        }
        if (pCOH != NULL)
        {
            pCOH[k] = (float)lCoherence;
            pCOH[NB_BINS + k] = 0.0f;
        }

        // H1 = Sxy/Sxx, H2 = Syy/Syx and H3 = their geometric mean, with the phase of the tube delay.
        double lMagnitude = pow(10.0, (lTransfer + lError) / 20.0);
        double lPhase = -2.0 * M_PI * lFrequency * lDelay;
        double lMagnitudes[3] =
        {
            lMagnitude * (lField / lPower1),
            lMagnitude * (lPower2 / lField2),
            lMagnitude * sqrt((lField / lPower1) * (lPower2 / lField2))
        };
        float *lOutputs[3] = { pPH1, pPH2, pPH3 };
        for (int j = 0; j < 3; j++)
        {
            if (lOutputs[j] != NULL)
            {
                lOutputs[j][2 * k] = (float)(lMagnitudes[j] * cos(lPhase));
                lOutputs[j][2 * k + 1] = (float)(lMagnitudes[j] * sin(lPhase));
            }
        }
    }

    if (pLCS != NULL)
    {
        memset(pLCS, 0, 2 * NB_BINS * sizeof(int32_t));
    }
    if (pEPSM1 != NULL)
    {
        memset(pEPSM1, 0, NB_BINS * sizeof(int32_t));
    }
    if (pEPSM2 != NULL)
    {
        memset(pEPSM2, 0, NB_BINS * sizeof(int32_t));
    }
    if (pECS != NULL)
    {
        memset(pECS, 0, 2 * NB_BINS * sizeof(int32_t));
    }
    return SUCCESS;
}

// pSerialNumberString has room for 100 characters and a NUL.
int GetSonoInfos(int32_t *pProjectNumber, int32_t *pPCBVersion, int32_t *pUnitNumber,
                 float *pUnitSensitivity, int16_t *pSonoMode, float *pFirmwareVersion,
                 char *pSerialNumberString, float *pDLLVersion)
{
    if (!aOpen)
    {
        return BAD_USB_HANDLE;
    }
    *pProjectNumber = 3;
    *pPCBVersion = 2;
    *pUnitNumber = aUnitNumber;
    *pUnitSensitivity = aUnitSensitivity;
    *pSonoMode = (int16_t)aMode;
    *pFirmwareVersion = aFirmwareVersion;
    strcpy(pSerialNumberString, aSerialNumber);
    *pDLLVersion = aDllVersion;
    return SUCCESS;
}

// Fills the identity block; dates are "MMM dd,yyyy", fields are NUL padded, the key stays empty.
int GetUnitId(UNITIDSTRUCT *pUnitId)
{
    if (!aOpen)
    {
        return BAD_USB_HANDLE;
    }
    memset(pUnitId, 0, sizeof(UNITIDSTRUCT));
    memcpy(pUnitId->BurnDate, "Mar 04,2025", 11);
    memcpy(pUnitId->BurnTime, "09:41:20", 8);
    memcpy(pUnitId->SerialNumber, aSerialNumber, strlen(aSerialNumber));
    const unsigned char *lBytes = (const unsigned char *)pUnitId;
    unsigned int lSum = 0;
    for (size_t i = 0; i < offsetof(UNITIDSTRUCT, CheckByte); i++)
    {
        lSum += lBytes[i];
    }
    pUnitId->CheckByte = (unsigned char)(lSum & 0xFF);
    pUnitId->Mode = (unsigned char)aMode;
    memcpy(pUnitId->CompDate, "Jun 18,2025", 11);
    memcpy(pUnitId->CompTime, "14:02:37", 8);
    memcpy(pUnitId->FirmRev, "6.62", 4);
    return SUCCESS;
}
