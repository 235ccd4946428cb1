// Stands in for the compiled M-functions of JVX3Component (JVX3_Test, JVX3_Attenuation, JVX3_Calibration, JVX3_Filters,
// JVX3_Statistics, NRS_JZ_modi, fine2oct_general_JVX, trans2oct_general, par, spl_a): each is a short C# computation
// of its outputs from its inputs. Spectra have 512 bins of 21.53 Hz; LPSM1/LPSM2 are bin levels in hundredths of a
// dB (outer and inner microphone); CALIBH3 is the inner-minus-outer microphone response per bin in dB. Band values
// are the 7 octaves 125, 250, ... 8000 Hz. Each function returns all of its outputs, in MATLAB's output order.
using System;
using MathWorks.MATLAB.NET.Arrays;

namespace MathWorks.MATLAB.NET.Utility
{
    internal static class MFunctions
    {
        private const double aDeltaF = 21.53;
        private const int aBands = 7;
        private const int aBins = 512;

        // A-weighting at the octave centres 125 ... 8000 Hz.
        private static readonly double[] aAWeighting = { -16.1, -8.6, -3.2, 0.0, 1.2, 1.0, -1.1 };

        #region JVX3_Test, JVX3_Attenuation, JVX3_Calibration

        // (PRODUCT, LPSM1, LPSM2, PH3, COH, CALIBH3, LOOP_COUNTER_in1) -> VolMic1, VolMic2, VolSpkr, NbTimeFrame,
        // LOOP_COUNTER, ERROR. Checks one measurement pass and sets the gains of the next pass.
        internal static MWArray[] mJVX3_Test(MWArray[] pArgs)
        {
            double[] lLpsm1 = mIn(pArgs, 1).aData, lLpsm2 = mIn(pArgs, 2).aData, lPh3 = mIn(pArgs, 3).aData;
            double[] lCoh = mIn(pArgs, 4).aData, lCalib = mIn(pArgs, 5).aData;
            double lLoopCounter = mIn(pArgs, 6).aData[0];
            double[] lOuter = mBandLevels(lLpsm1, null, null), lInner = mBandLevels(lLpsm2, lCalib, null);
            double lOuterTotal = mTotal(lOuter, null), lInnerTotal = mTotal(lInner, null);

            // Mean coherence from 100 Hz to 10 kHz; a pass without coherence data counts as coherent.
            double lCoherence = 0;
            for (int k = 5; k < 465 && k < lCoh.Length; k++)
            {
                lCoherence += lCoh[k] / 460;
            }
            if (mIsZero(lCoh))
            {
                lCoherence = 1;
            }
            // A seal shows as noise reduction at 125-500 Hz.
            double lLowReduction = (lOuter[0] - lInner[0] + lOuter[1] - lInner[1] + lOuter[2] - lInner[2]) / 3;

            int lError = 0;
            if (!mIsFinite(lLpsm1) || !mIsFinite(lLpsm2) || !mIsFinite(lPh3) || !mIsFinite(lCoh) || !mIsFinite(lCalib))
                lError = 5;   // ABNORMAL_MEASUREMENT_VALUES
            else if (mIsZero(lLpsm1))
                lError = 10;  // EXTERNAL_MICROPHONE_BLOCKED
            else if (mIsZero(lLpsm2))
                lError = 9;   // INTERNAL_MICROPHONE_BLOCKED
            else if (lOuterTotal > 120)
                lError = 8;   // EXTERNAL_MICROPHONE_CLIPPING
            else if (lInnerTotal > 120)
                lError = 7;   // INTERNAL_MICROPHONE_CLIPPING
            else if (lCoherence < 0.5)
                lError = 2;   // LOW_MEASUREMENT_COHERENCE
            else if (lLowReduction < 3)
                lError = 3;   // ACOUSTIC_SEAL_FAILED

            // The speaker brings the outer level to 93 dB; each microphone gain moves one step per 6 dB away from
            // its working level (93 dB outside, 55 dB inside); a low coherence doubles the averaged time frames.
            double lVolSpkr = mClamp(110 + Math.Round(93 - lOuterTotal), 0, 255);
            double lVolMic1 = mClamp(23 + Math.Round((93 - lOuterTotal) / 6), 0, 63);
            double lVolMic2 = mClamp(29 + Math.Round((55 - lInnerTotal) / 6), 0, 63);
            double lTimeFrames = lCoherence < 0.9 ? 56 : 28;
            return mOut(lVolMic1, lVolMic2, lVolSpkr, lTimeFrames, lLoopCounter + 1, lError);
        }

        // (LPSM1, LPSM2, PH3, CALIBH3, SENSITIVITY, VolMic2, COMP, BONE, u_F_OB_PAR) -> OB_PAR (1x7), PAR, OB_SPL (2x7),
        // SPL (2x1), u_lab. The attenuation per band is the outer minus the calibration-corrected inner level, plus
        // COMP (7 band values, or one per bin), limited to 0 ... BONE (7 band values, else 70 dB). The spectra are
        // taken as levels already, so PH3, SENSITIVITY and VolMic2 do not enter.
        internal static MWArray[] mJVX3_Attenuation(MWArray[] pArgs)
        {
            double[] lCalib = mIn(pArgs, 3).aData, lComp = mIn(pArgs, 6).aData, lBone = mIn(pArgs, 7).aData;
            MWArray lU = mIn(pArgs, 8);
            double[] lOuter = mBandLevels(mIn(pArgs, 0).aData, null, null);
            double[] lInner = mBandLevels(mIn(pArgs, 1).aData, lCalib, lComp.Length >= aBins ? lComp : null);
            double[,] lObPar = new double[1, aBands], lObSpl = new double[2, aBands];
            double[] lAtt = new double[aBands], lU_b = new double[aBands];
            for (int b = 0; b < aBands; b++)
            {
                double lComp_b = lComp.Length == aBands ? mFinite(lComp[b]) : 0;
                double lLimit = lBone.Length == aBands && lBone[b] > 0 ? lBone[b] : 70;
                lAtt[b] = lObPar[0, b] = mClamp(lOuter[b] - lInner[b] + lComp_b, 0, lLimit);
                lObSpl[0, b] = lOuter[b];
                lObSpl[1, b] = lInner[b];
                // The band's uncertainty is the mean over the product's filters.
                for (int j = 0; j < lU.mCount(0); j++)
                {
                    lU_b[b] += mAt(lU, j, b, 0) / lU.mCount(0);
                }
            }
            double[,] lSpl = { { mTotal(lOuter, aAWeighting) }, { mTotal(lInner, aAWeighting) } };
            return new MWArray[] { new MWNumericArray(lObPar), new MWNumericArray(mRating(lAtt)), new MWNumericArray(lObSpl),
                new MWNumericArray(lSpl), new MWNumericArray(mRatingUncertainty(lAtt, lU_b)) };
        }

        // (CALIBH3, BASELINE, MAX, MIN, DRIFT) -> STATUS, CALIBH3 (1x512). CALIBH3 comes in as 512 dB values or as the
        // 1024 values of a complex response (real, imaginary per bin). Over 100 Hz ... 10 kHz: with an all-zero
        // BASELINE -1 (first time) inside MAX/MIN, else 1 (out of factory range); with a BASELINE 0 inside the
        // limits, -2 up to DRIFT dB outside (slight drift), else 2 (serious drift).
        internal static MWArray[] mJVX3_Calibration(MWArray[] pArgs)
        {
            double[] lIn = mIn(pArgs, 0).aData, lBaseline = mIn(pArgs, 1).aData;
            double[] lMax = mIn(pArgs, 2).aData, lMin = mIn(pArgs, 3).aData, lDrift = mIn(pArgs, 4).aData;
            double[] lResponse = new double[aBins];
            for (int k = 0; k < aBins; k++)
            {
                if (lIn.Length >= 2 * aBins)
                    lResponse[k] = mDb(lIn[2 * k] * lIn[2 * k] + lIn[2 * k + 1] * lIn[2 * k + 1]);
                else if (k < lIn.Length)
                    lResponse[k] = mFinite(lIn[k]);
            }
            double lExcess = 0;
            for (int k = 5; k < 465 && k < lMax.Length && k < lMin.Length; k++)
            {
                lExcess = Math.Max(lExcess, Math.Max(lResponse[k] - lMax[k], lMin[k] - lResponse[k]));
            }
            int lStatus;
            if (mIsZero(lBaseline))
                lStatus = lExcess > 0 ? 1 : -1;
            else if (lExcess <= 0)
                lStatus = 0;
            else
                lStatus = lExcess <= (lDrift.Length > 0 ? lDrift[0] : 0) ? -2 : 2;
            return new MWArray[] { new MWNumericArray(lStatus), new MWNumericArray(lResponse) };
        }

        #endregion

        #region JVX3_Filters, JVX3_Statistics, NRS_JZ_modi

        // (PEL, N_OB_PAR_L, N_OB_PAR_R, EXPOSURE, AUDIOGRAMS, FILTERS, u_F_OB_PAR, u_FIT, ATT_DAMPER, SEAL_LIMIT) ->
        // F_OB_PAR_L, F_OB_PAR_R (nF x 7), F_OB_PAR_B (7 x nF x nF), u_F_OB_PAR_L, u_F_OB_PAR_R, u_F_OB_PAR_B (same shapes),
        // N_F_OB_PAR_L, N_F_OB_PAR_R (7 x nF x nTests), F_PAR_L, F_PAR_R (nF x 1), F_PAR_B (nF x nF), OUTCOME_L,
        // OUTCOME_R (nF x 1), OUTCOME_B (nF x nF), SEAL (1 x 2). N_OB_PAR_x holds one row of 7 band attenuations per
        // banked test; filter j (row j of ATT_DAMPER, u_F_OB_PAR) is a leak path beside the measured seal. OUTCOME is
        // 0 without EXPOSURE, 1 when EXPOSURE - (PAR - u) <= PEL, else 2; SEAL is 1 when the mean 125-500 Hz
        // attenuation reaches SEAL_LIMIT, else 2 (0 without tests). The AUDIOGRAMS do not enter.
        internal static MWArray[] mJVX3_Filters(MWArray[] pArgs)
        {
            double lPel = mIn(pArgs, 0).aData[0], lExposure = mIn(pArgs, 3).aData[0], lSealLimit = mIn(pArgs, 9).aData[0];
            int lFilters = mIn(pArgs, 5).aData.Length;
            MWArray lU = mIn(pArgs, 6), lDamper = mIn(pArgs, 8);
            double[] lUFit = mIn(pArgs, 7).aData;
            MWArray[] lTests = { mIn(pArgs, 1), mIn(pArgs, 2) };
            double[][,,] lN = new double[2][,,];
            double[][,] lF = new double[2][,], lUF = new double[2][,], lPar = new double[2][,], lOutcome = new double[2][,];
            double[,] lSeal = new double[1, 2];
            for (int e = 0; e < 2; e++)
            {
                int lCount = lTests[e].mCount(0);
                lN[e] = new double[aBands, lFilters, lCount];
                lF[e] = new double[lFilters, aBands];
                lUF[e] = new double[lFilters, aBands];
                lPar[e] = new double[lFilters, 1];
                lOutcome[e] = new double[lFilters, 1];
                for (int j = 0; j < lFilters; j++)
                {
                    for (int b = 0; b < aBands; b++)
                    {
                        double lSum = 0, lSquares = 0;
                        for (int t = 0; t < lCount; t++)
                        {
                            double lValue = mParallel(mAt(lTests[e], t, b, 0), mAt(lDamper, j, b, double.NaN));
                            lN[e][b, j, t] = lValue;
                            lSum += lValue;
                            lSquares += lValue * lValue;
                        }
                        double lMean = lCount > 0 ? lSum / lCount : 0;
                        double lVariance = lCount > 1 ? Math.Max(0, (lSquares - lCount * lMean * lMean) / (lCount - 1)) : 0;
                        double lUFit_b = lUFit.Length >= aBands ? lUFit[b] : (lUFit.Length > 0 ? lUFit[0] : 0);
                        lF[e][j, b] = lMean;
                        lUF[e][j, b] = Math.Sqrt(lVariance / Math.Max(lCount, 1) + Math.Pow(mAt(lU, j, b, 0), 2)
                            + Math.Pow(mFinite(lUFit_b), 2));
                    }
                    lPar[e][j, 0] = mRating(mRow(lF[e], j));
                    double lUPar = mRatingUncertainty(mRow(lF[e], j), mRow(lUF[e], j));
                    lOutcome[e][j, 0] = mOutcome(lExposure, lPel, lPar[e][j, 0], lUPar);
                }
                double lLow = 0;
                for (int t = 0; t < lCount; t++)
                {
                    lLow += (mAt(lTests[e], t, 0, 0) + mAt(lTests[e], t, 1, 0) + mAt(lTests[e], t, 2, 0)) / (3.0 * lCount);
                }
                lSeal[0, e] = lCount == 0 ? 0 : (lLow >= lSealLimit ? 1 : 2);
            }
            // Both ears: the mean of the two transmitted energies, filter jL left and jR right.
            double[,,] lFB = new double[aBands, lFilters, lFilters], lUFB = new double[aBands, lFilters, lFilters];
            double[,] lParB = new double[lFilters, lFilters], lOutcomeB = new double[lFilters, lFilters];
            for (int jL = 0; jL < lFilters; jL++)
            {
                for (int jR = 0; jR < lFilters; jR++)
                {
                    double[] lAtt = new double[aBands], lUAtt = new double[aBands];
                    for (int b = 0; b < aBands; b++)
                    {
                        lAtt[b] = lFB[b, jL, jR] = -mDb((mPower(-lF[0][jL, b]) + mPower(-lF[1][jR, b])) / 2);
                        lUAtt[b] = lUFB[b, jL, jR] = Math.Sqrt(lUF[0][jL, b] * lUF[0][jL, b] + lUF[1][jR, b] * lUF[1][jR, b]) / 2;
                    }
                    lParB[jL, jR] = mRating(lAtt);
                    lOutcomeB[jL, jR] = mOutcome(lExposure, lPel, lParB[jL, jR], mRatingUncertainty(lAtt, lUAtt));
                }
            }
            return new MWArray[] { new MWNumericArray(lF[0]), new MWNumericArray(lF[1]), new MWNumericArray(lFB),
                new MWNumericArray(lUF[0]), new MWNumericArray(lUF[1]), new MWNumericArray(lUFB),
                new MWNumericArray(lN[0]), new MWNumericArray(lN[1]), new MWNumericArray(lPar[0]), new MWNumericArray(lPar[1]),
                new MWNumericArray(lParB), new MWNumericArray(lOutcome[0]), new MWNumericArray(lOutcome[1]),
                new MWNumericArray(lOutcomeB), new MWNumericArray(lSeal) };
        }

        // (PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R, u_F_OB_PAR_L, u_F_OB_PAR_R, EXPOSURE) -> u_F_PAR_L, u_F_PAR_R (nF x 1),
        // u_F_PAR_B, u_F_PAR_LAB_B (nF x nF). Per ear and filter: the band uncertainties carried to the PAR (the
        // laboratory part) combined with the spread of the single tests' PARs over the square root of their number.
        // Both ears: the two ears' values combined in quadrature and halved.
        internal static MWArray[] mJVX3_Statistics(MWArray[] pArgs)
        {
            double[][] lUPar = new double[2][], lULab = new double[2][];
            for (int e = 0; e < 2; e++)
            {
                MWArray lN = mIn(pArgs, 1 + e), lU = mIn(pArgs, 3 + e);
                int lFilters = lN.mCount(1);
                int lCount = lN.aData.Length / Math.Max(1, aBands * lFilters);
                lUPar[e] = new double[lFilters];
                lULab[e] = new double[lFilters];
                for (int j = 0; j < lFilters; j++)
                {
                    double[] lMean = new double[aBands], lUBand = new double[aBands], lTestPar = new double[lCount];
                    for (int t = 0; t < lCount; t++)
                    {
                        double[] lTest = new double[aBands];
                        for (int b = 0; b < aBands; b++)
                        {
                            lTest[b] = mFinite(lN.aData[b + aBands * (j + lFilters * t)]);
                            lMean[b] += lTest[b] / lCount;
                        }
                        lTestPar[t] = mRating(lTest);
                    }
                    for (int b = 0; b < aBands; b++)
                    {
                        lUBand[b] = mAt(lU, j, b, 0);
                    }
                    lULab[e][j] = mRatingUncertainty(lMean, lUBand);
                    lUPar[e][j] = Math.Sqrt(mVariance(lTestPar) / Math.Max(lCount, 1) + lULab[e][j] * lULab[e][j]);
                }
            }
            int lLeft = lUPar[0].Length, lRight = lUPar[1].Length;
            double[,] lUParL = new double[lLeft, 1], lUParR = new double[lRight, 1];
            double[,] lUParB = new double[lLeft, lRight], lULabB = new double[lLeft, lRight];
            for (int jL = 0; jL < lLeft; jL++)
            {
                lUParL[jL, 0] = lUPar[0][jL];
                for (int jR = 0; jR < lRight; jR++)
                {
                    lUParR[jR, 0] = lUPar[1][jR];
                    lUParB[jL, jR] = Math.Sqrt(lUPar[0][jL] * lUPar[0][jL] + lUPar[1][jR] * lUPar[1][jR]) / 2;
                    lULabB[jL, jR] = Math.Sqrt(lULab[0][jL] * lULab[0][jL] + lULab[1][jR] * lULab[1][jR]) / 2;
                }
            }
            return new MWArray[] { new MWNumericArray(lUParL), new MWNumericArray(lUParR), new MWNumericArray(lUParB),
                new MWNumericArray(lULabB) };
        }

        // (MEAN_N_OB_PAR_B, u_FIT) -> T_final: the A-weighted pink-noise rating of the 7 band attenuations, less the
        // band uncertainties u_FIT (optional) carried to the rating.
        internal static MWArray[] mNRS_JZ_modi(MWArray[] pArgs)
        {
            double[] lIn = mIn(pArgs, 0).aData, lAtt = new double[aBands], lU = new double[aBands];
            double[] lUFit = pArgs.Length > 1 && pArgs[1] != null ? pArgs[1].aData : new double[0];
            for (int b = 0; b < aBands; b++)
            {
                lAtt[b] = b < lIn.Length ? mFinite(lIn[b]) : 0;
                lU[b] = b < lUFit.Length ? mFinite(lUFit[b]) : 0;
            }
            return mOut(mRating(lAtt) - mRatingUncertainty(lAtt, lU));
        }

        #endregion

        #region Utility functions of JVX3UtilsClass

        // (SPL, F, N) -> SPLOCT: the levels at frequencies F summed by energy into 1/N-octave bands centred on
        // 1000 * 2^(m/N), lowest band first; bands that hold no frequency are left out.
        internal static MWArray[] mFine2oct_general_JVX(MWArray[] pArgs)
        {
            return mOut(mOctaves(pArgs, false));
        }

        // (dB, F, N) -> dBOCT: as fine2oct_general_JVX, with the transmissions averaged by energy within each band.
        internal static MWArray[] mTrans2oct_general(MWArray[] pArgs)
        {
            return mOut(mOctaves(pArgs, true));
        }

        // (ATT) -> the sound pressure in Pa of each dB SPL value, 20 uPa * 10^(dB/20), same shape.
        internal static MWArray[] mPar(MWArray[] pArgs)
        {
            MWArray lIn = mIn(pArgs, 0);
            double[] lPa = new double[lIn.aData.Length];
            for (int n = 0; n < lPa.Length; n++)
            {
                lPa[n] = mPascal(lIn.aData[n]);
            }
            return new MWArray[] { new MWNumericArray(lPa, (int[])lIn.aDims.Clone()) };
        }

        // (dB) -> the sound pressure in Pa of the levels over time in column 1 (rows x 1).
        internal static MWArray[] mSpl_a(MWArray[] pArgs)
        {
            MWArray lIn = mIn(pArgs, 0);
            double[,] lPa = new double[lIn.mCount(0), 1];
            for (int i = 0; i < lIn.mCount(0); i++)
            {
                lPa[i, 0] = mPascal(mAt(lIn, i, 0, 0));
            }
            return mOut(lPa);
        }

        private static double[] mOctaves(MWArray[] pArgs, bool pAverage)
        {
            double[] lLevels = mIn(pArgs, 0).aData, lFrequencies = mIn(pArgs, 1).aData;
            double lN = mIn(pArgs, 2).aData[0] > 0 ? mIn(pArgs, 2).aData[0] : 1;
            int lFirst = int.MaxValue, lLast = int.MinValue;
            int[] lBand = new int[Math.Min(lLevels.Length, lFrequencies.Length)];
            for (int k = 0; k < lBand.Length; k++)
            {
                lBand[k] = lFrequencies[k] > 0 ? (int)Math.Round(lN * Math.Log(lFrequencies[k] / 1000, 2)) : int.MinValue;
                if (lBand[k] != int.MinValue)
                {
                    lFirst = Math.Min(lFirst, lBand[k]);
                    lLast = Math.Max(lLast, lBand[k]);
                }
            }
            int lBands = lLast >= lFirst ? lLast - lFirst + 1 : 0;
            double[] lEnergy = new double[lBands];
            int[] lCount = new int[lBands];
            for (int k = 0; k < lBand.Length; k++)
            {
                if (lBand[k] != int.MinValue)
                {
                    lEnergy[lBand[k] - lFirst] += mPower(mFinite(lLevels[k]));
                    lCount[lBand[k] - lFirst]++;
                }
            }
            double[] lResult = new double[lBands];
            int lUsed = 0;
            for (int m = 0; m < lBands; m++)
            {
                if (lCount[m] > 0)
                {
                    lResult[lUsed++] = mDb(pAverage ? lEnergy[m] / lCount[m] : lEnergy[m]);
                }
            }
            Array.Resize(ref lResult, lUsed);
            return lResult;
        }

        #endregion

        #region Shared computations

        // The octave band levels of a spectrum given in hundredths of a dB, less the per-bin offsets (dB) given.
        private static double[] mBandLevels(double[] pLpsm, double[] pOffset1, double[] pOffset2)
        {
            double[] lEnergy = new double[aBands];
            for (int k = 0; k < aBins && k < pLpsm.Length; k++)
            {
                double lLevel = mFinite(pLpsm[k]) / 100;
                lLevel -= pOffset1 != null && k < pOffset1.Length ? mFinite(pOffset1[k]) : 0;
                lLevel -= pOffset2 != null && k < pOffset2.Length ? mFinite(pOffset2[k]) : 0;
                for (int b = 0; b < aBands; b++)
                {
                    double lCentre = 125 * Math.Pow(2, b);
                    if (k * aDeltaF >= lCentre / Math.Sqrt(2) && k * aDeltaF < lCentre * Math.Sqrt(2))
                    {
                        lEnergy[b] += mPower(lLevel);
                    }
                }
            }
            for (int b = 0; b < aBands; b++)
            {
                lEnergy[b] = mDb(lEnergy[b]);
            }
            return lEnergy;
        }

        // The energy sum of the 7 band levels, with the weighting given (or none).
        private static double mTotal(double[] pBands, double[] pWeighting)
        {
            double lEnergy = 0;
            for (int b = 0; b < aBands; b++)
            {
                lEnergy += mPower(pBands[b] + (pWeighting != null ? pWeighting[b] : 0));
            }
            return mDb(lEnergy);
        }

        // Personal attenuation rating: the drop of the A-weighted level of a pink noise (equal band levels).
        private static double mRating(double[] pAtt)
        {
            double lOpen = 0, lProtected = 0;
            for (int b = 0; b < aBands; b++)
            {
                lOpen += mPower(aAWeighting[b]);
                lProtected += mPower(aAWeighting[b] - pAtt[b]);
            }
            return mDb(lOpen) - mDb(lProtected);
        }

        // The band uncertainties carried to the rating: each band counts by its share of the protected level.
        private static double mRatingUncertainty(double[] pAtt, double[] pU)
        {
            double lProtected = 0, lSquares = 0;
            for (int b = 0; b < aBands; b++)
            {
                lProtected += mPower(aAWeighting[b] - pAtt[b]);
            }
            for (int b = 0; b < aBands; b++)
            {
                lSquares += Math.Pow(mPower(aAWeighting[b] - pAtt[b]) / lProtected * pU[b], 2);
            }
            return Math.Sqrt(lSquares);
        }

        // PassFailEnum: 0 no exposure entered, 1 protected enough, 2 not.
        private static double mOutcome(double pExposure, double pPel, double pPar, double pU)
        {
            if (pExposure <= 0)
            {
                return 0;
            }
            return pExposure - Math.Max(pPar - pU, 0) <= pPel ? 1 : 2;
        }

        // The attenuation of a seal of pSeal dB with a leak path of pPath dB beside it (NaN: no path).
        private static double mParallel(double pSeal, double pPath)
        {
            return double.IsNaN(pPath) ? pSeal : -mDb(mPower(-pSeal) + mPower(-pPath));
        }

        private static double mVariance(double[] pValues)
        {
            double lMean = 0, lSquares = 0;
            foreach (double lValue in pValues)
            {
                lMean += lValue / pValues.Length;
            }
            foreach (double lValue in pValues)
            {
                lSquares += (lValue - lMean) * (lValue - lMean);
            }
            return pValues.Length > 1 ? lSquares / (pValues.Length - 1) : 0;
        }

        #endregion

        #region Helpers

        // Input pIndex; a missing one stops the function as in MATLAB.
        private static MWArray mIn(MWArray[] pArgs, int pIndex)
        {
            if (pIndex >= pArgs.Length || pArgs[pIndex] == null)
            {
                throw new Exception("Not enough input arguments.");
            }
            return pArgs[pIndex];
        }

        // Element (i, j) of a matrix, or pDefault outside it.
        private static double mAt(MWArray pArray, int i, int j, double pDefault)
        {
            if (i >= pArray.mCount(0) || j * pArray.mCount(0) + i >= pArray.aData.Length)
            {
                return pDefault;
            }
            return mFinite(pArray.aData[i + pArray.mCount(0) * j]);
        }

        private static double[] mRow(double[,] pMatrix, int i)
        {
            double[] lRow = new double[pMatrix.GetLength(1)];
            for (int j = 0; j < lRow.Length; j++)
            {
                lRow[j] = pMatrix[i, j];
            }
            return lRow;
        }

        private static MWArray[] mOut(params object[] pValues)
        {
            MWArray[] lOutputs = new MWArray[pValues.Length];
            for (int n = 0; n < pValues.Length; n++)
            {
                lOutputs[n] = pValues[n] is Array
                    ? new MWNumericArray((Array)pValues[n])
                    : new MWNumericArray(Convert.ToDouble(pValues[n]));
            }
            return lOutputs;
        }

        private static double mPower(double pDb)
        {
            return Math.Pow(10, pDb / 10);
        }

        // dB of an energy, never below -100 dB, so that silence gives no -Infinity.
        private static double mDb(double pEnergy)
        {
            return 10 * Math.Log10(Math.Max(pEnergy, 1e-10));
        }

        private static double mPascal(double pDb)
        {
            return 20e-6 * Math.Pow(10, mFinite(pDb) / 20);
        }

        private static double mClamp(double pValue, double pLow, double pHigh)
        {
            return Math.Min(Math.Max(pValue, pLow), pHigh);
        }

        private static double mFinite(double pValue)
        {
            return double.IsNaN(pValue) || double.IsInfinity(pValue) ? 0 : pValue;
        }

        private static bool mIsFinite(double[] pValues)
        {
            return Array.TrueForAll(pValues, v => !double.IsNaN(v) && !double.IsInfinity(v));
        }

        private static bool mIsZero(double[] pValues)
        {
            return Array.TrueForAll(pValues, v => v == 0);
        }

        #endregion
    }
}
