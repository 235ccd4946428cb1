/*
 * Runs the compiled MATLAB component's functions (attenuation, a measurement pass, calibration,
 * filters with statistics, and the band rating) on synthetic inputs, and checks result values and
 * array shapes. The helpers build MWNumericArray arguments from flat spectra, filled vectors and
 * seven-column matrices whose rows repeat given values. Scalar results are read by parsing
 * MWArray.ToString, and matrices by casting ToArray to a two- or three-dimensional double array.
 * All tests share one component instance.
 */
using System;
using System.Globalization;
using JVX3Component;
using MathWorks.MATLAB.NET.Arrays;
using Xunit;

namespace MelneTra.Tests
{
    // The M-functions run through JVX3Component.JVX3Class, with arguments built and results read as MelneTra does.
    public class JVX3ClassTests
    {
        /// <summary>
        /// Created once for the class and shared by every test, so each call goes through the same
        /// component object.
        /// </summary>
        private static readonly JVX3Class aJVX3 = new JVX3Class();
        /// <summary>
        /// Parsed scalar results use en-US number rules, so a dot reads as the decimal separator
        /// whatever the machine's culture is.
        /// </summary>
        private static readonly IFormatProvider aEnUS = CultureInfo.GetCultureInfo("en-US").NumberFormat;

        // A driver spectrum of 512 bins in 1/100 dB, pLevel dB in every bin.
        private static int[] mSpectrum(double pLevel)
        {
            int[] lBins = new int[512];
            for (int k = 0; k < 512; k++)
            {
                // 67 dB becomes 6700 in every bin. Rounding before the cast keeps a product such
                // as 6699.9999 from being cut down to 6699.
                lBins[k] = (int)Math.Round(100 * pLevel);
            }
            return lBins;
        }

        /// <summary>
        /// Returns pLength copies of pValue. It builds the calibration, coherence and limit
        /// vectors.
        /// </summary>
        private static T[] mFill<T>(int pLength, T pValue)
        {
            T[] lValues = new T[pLength];
            for (int k = 0; k < pLength; k++)
            {
                lValues[k] = pValue;
            }
            return lValues;
        }

        /// <summary>
        /// Builds a pRows by 7 matrix whose row i holds pValues[i % pValues.Length] in all seven
        /// columns. mRows(3, 22, 25, 28) gives rows of 22, 25 and 28, and mRows(2, 15, 40) gives a
        /// row of 15 and a row of 40. An empty pValues makes the modulo throw
        /// DivideByZeroException.
        /// </summary>
        private static double[,] mRows(int pRows, params double[] pValues)
        {
            double[,] lMatrix = new double[pRows, 7];
            for (int i = 0; i < pRows; i++)
            {
                for (int b = 0; b < 7; b++)
                {
                    lMatrix[i, b] = pValues[i % pValues.Length];
                }
            }
            return lMatrix;
        }

        // As JVX3AttenuationClass.mAttenuation calls JVX3_Attenuation.
        private static MWArray[] mAttenuation(double pOuter, double pInner, double pCalibration)
        {
            // The leading 5 is the number of outputs requested, so the result holds indexes 0 to
            // 4. The outer and inner spectra come first and the 512-bin calibration vector fifth.
            // Every other argument stays the same on each call, so only levels and calibration
            // vary between runs.
            return aJVX3.JVX3_Attenuation(5, new MWNumericArray((Array)mSpectrum(pOuter)), new MWNumericArray((Array)mSpectrum(pInner)),
                new MWNumericArray((Array)new float[1024]), new MWNumericArray(mFill(512, pCalibration)), new MWNumericArray(318.4),
                new MWNumericArray((long)29), new MWNumericArray(new double[7]), new MWNumericArray(mFill(7, 70.0)),
                new MWNumericArray(mRows(2, 1.0)));
        }

        // As JVX3TestClass calls JVX3_Test on a measurement pass.
        private static MWArray[] mTest(double pOuter, double pInner, float pCoherence, int pLoopCounter)
        {
            // Requests six outputs. The 1024-value coherence vector holds pCoherence throughout,
            // and pLoopCounter goes last so the caller can feed back the counter the previous pass
            // returned.
            return aJVX3.JVX3_Test(6, new MWNumericArray(7), new MWNumericArray(mSpectrum(pOuter)), new MWNumericArray(mSpectrum(pInner)),
                new MWNumericArray(new float[1024]), new MWNumericArray(mFill(1024, pCoherence)), new MWNumericArray(new double[512]),
                new MWNumericArray(pLoopCounter));
        }

        [Fact]
        public void Attenuation_LargerOuterInnerDifferenceGivesLargerPar()
        {
            // Three runs: a 20 dB outer-inner difference, a 30 dB difference, and the 20 dB case
            // with a calibration of 5 in every bin.
            MWArray[] lWeak = mAttenuation(67, 47, 0), lStrong = mAttenuation(67, 37, 0), lCorrected = mAttenuation(67, 47, 5);
            double lWeakPar = Convert.ToDouble(lWeak[1].ToString(), aEnUS);
            double lStrongPar = Convert.ToDouble(lStrong[1].ToString(), aEnUS);

            // With flat spectra and zero calibration the scalar in output 1 equals the level
            // difference, 67 - 47 = 20, to six decimals.
            Assert.Equal(20, lWeakPar, 6);
            // The 30 dB case only has to exceed the 20 dB result by more than 9.
            Assert.True(lStrongPar > lWeakPar + 9);
            // Output 0 is one row of seven band values. With flat spectra the last band is also
            // 20.
            double[,] lObPar = (double[,])lWeak[0].ToArray();
            Assert.Equal(new[] { 1, 7 }, new[] { lObPar.GetLength(0), lObPar.GetLength(1) });
            Assert.Equal(20, lObPar[0, 6], 6);
            // An inner microphone that reads 5 dB high in calibration adds 5 dB of attenuation.
            Assert.Equal(25, ((double[,])lCorrected[0].ToArray())[0, 0], 6);
            // Outputs 2 and 3 are 2 by 7 and 2 by 1. The rows of output 3 differ by the same 20 dB
            // (6700 - 4700 hundredths).
            double[,] lObSpl = (double[,])lWeak[2].ToArray(), lSpl = (double[,])lWeak[3].ToArray();
            Assert.Equal(new[] { 2, 7, 2, 1 }, new[] { lObSpl.GetLength(0), lObSpl.GetLength(1), lSpl.GetLength(0), lSpl.GetLength(1) });
            Assert.Equal(20, lSpl[0, 0] - lSpl[1, 0], 6);
            Assert.InRange(Convert.ToDouble(lWeak[4].ToString(), aEnUS), 0.1, 1.0);
        }

        [Fact]
        public void Test_LoopCounterEndsTheMeasurementLoop()
        {
            // i is the loop counter handed to the component. lPasses caps the loop at five passes
            // so a counter that never advances cannot hang the test.
            int i = 1, lPasses = 0, lError = -1;
            while (i <= 2 && lPasses < 5)
            {
                MWArray[] lOutputs = mTest(67, 40, 0.98f, i);
                uint lVolMic2 = Convert.ToUInt32(lOutputs[1].ToString());
                uint lVolSpkr = Convert.ToUInt32(lOutputs[2].ToString());
                // Outputs 0 to 2 are positive unsigned values, parsed as uint the way the caller
                // reads them.
                Assert.True(Convert.ToUInt32(lOutputs[0].ToString()) > 0 && lVolMic2 > 0 && lVolSpkr > 0);
                Assert.True(Convert.ToInt32(lOutputs[3].ToString()) > 0);
                // Output 4 is the next loop counter. It must go from 1 to 2 and then 3, which ends
                // the loop after two passes.
                i = Convert.ToInt32(lOutputs[4].ToString());
                // Only the error code of the last pass is kept, and the assertions below expect 0.
                lError = Convert.ToInt32(lOutputs[5].ToString());
                lPasses++;
            }
            Assert.Equal(2, lPasses);
            Assert.Equal(3, i);
            Assert.Equal(0, lError);
        }

        [Theory]
        [InlineData(67, 0, 0.98f, 9)]    // inner microphone blocked
        [InlineData(0, 0, 0.98f, 10)]    // outer microphone blocked
        [InlineData(100, 70, 0.98f, 8)]  // outer microphone clipping
        [InlineData(67, 40, 0.3f, 2)]    // low coherence
        [InlineData(67, 66, 0.98f, 3)]   // no seal
        public void Test_FaultyMeasurementGivesItsErrorCode(double pOuter, double pInner, float pCoherence, int pError)
        {
            // A single first pass (counter 1) is enough. Output 5 carries the error code named in
            // each data row.
            Assert.Equal(pError, Convert.ToInt32(mTest(pOuter, pInner, pCoherence, 1)[5].ToString()));
        }

        [Theory]
        [InlineData(0, 0.5, -1)]   // first time, within the factory range
        [InlineData(0, 4, 1)]      // first time, out of the factory range
        [InlineData(0.4, 0.5, 0)]  // within baseline +-1 dB
        [InlineData(0.4, 2.9, -2)] // 1.5 dB above, within the drift of 2 dB
        [InlineData(0.4, 5, 2)]    // serious drift
        public void Calibration_StatusFollowsLimitsBaselineAndDrift(double pBaseline, double pMeasured, int pStatus)
        {
            // With no baseline (0) the limits are 3 dB either side, otherwise 1 dB. For example,
            // baseline 0.4 gives limits 1.4 and -0.6, so a measured 2.9 is 1.5 above the upper
            // limit but within the drift of 2.0 passed last, which gives status -2.
            double lHalfWidth = pBaseline == 0 ? 3 : 1;
            MWArray[] lOutputs = aJVX3.JVX3_Calibration(2, new MWNumericArray(mFill(512, pMeasured)),
                new MWNumericArray(mFill(512, pBaseline)), new MWNumericArray(mFill(512, pBaseline + lHalfWidth)),
                new MWNumericArray(mFill(512, pBaseline - lHalfWidth)), new MWNumericArray(2.0));

            // Output 0 is the status code. Output 1 is a one-row, 512-bin response that holds the
            // measured value in every bin, checked here at bin 300.
            Assert.Equal(pStatus, Convert.ToInt32(lOutputs[0].ToString()));
            double[,] lResponse = (double[,])lOutputs[1].ToArray();
            Assert.Equal(512, lResponse.GetLength(1));
            Assert.Equal(pMeasured, lResponse[0, 300], 6);
        }

        [Fact]
        public void FiltersAndStatistics_GiveTheShapesAndOutcomesTheReportsRead()
        {
            // Filter 0 leaks at 15 dB, filter 1 at 40 dB; three left tests, one right test.
            MWArray[] lF = aJVX3.JVX3_Filters(15, new MWNumericArray(85.0), new MWNumericArray(mRows(3, 22, 25, 28)),
                new MWNumericArray(mRows(1, 18)), new MWNumericArray(105.0), new MWNumericArray(new double[2, 9]),
                new MWNumericArray(new[] { 11, 12 }), new MWNumericArray(mRows(2, 1.5)), new MWNumericArray(mFill(7, 2.0)),
                new MWNumericArray(mRows(2, 15, 40)), new MWNumericArray(20.0));

            // Fifteen outputs are requested. Output 0 has one row per filter by seven bands.
            Assert.Equal(new[] { 2, 7 }, new[] { lF[0].ToArray().GetLength(0), lF[0].ToArray().GetLength(1) });
            // The third dimension of the per-ear outputs counts tests: 3 left rows from mRows(3,
            // 22, 25, 28) and 1 right row from mRows(1, 18).
            double[,,] lFB = (double[,,])lF[2].ToArray(), lNL = (double[,,])lF[6].ToArray(), lNR = (double[,,])lF[7].ToArray();
            Assert.Equal(new[] { 7, 2, 2, 3, 1 }, new[] { lFB.GetLength(0), lFB.GetLength(1), lFB.GetLength(2), lNL.GetLength(2), lNR.GetLength(2) });
            double[,] lParL = (double[,])lF[8].ToArray(), lOutcomeL = (double[,])lF[11].ToArray(), lSeal = (double[,])lF[14].ToArray();
            // Filter 1, leaking at 40 dB, must rate more than 5 dB above filter 0 at 15 dB.
            Assert.True(lParL[1, 0] > lParL[0, 0] + 5);
            Assert.Equal(new double[,] { { 2 }, { 1 } }, lOutcomeL);
            Assert.Equal(new double[,] { { 1, 2 } }, lSeal);
            Assert.Equal(new[] { 2, 2 }, new[] { lF[10].ToArray().GetLength(0), lF[13].ToArray().GetLength(1) });

            // The filter outputs 6, 7, 3 and 4 go straight into the statistics as MWArray values,
            // with no conversion in between.
            MWArray[] lS = aJVX3.JVX3_Statistics(4, new MWNumericArray(7), lF[6], lF[7], lF[3], lF[4], new MWNumericArray(105.0));
            double[,] lUParL = (double[,])lS[0].ToArray(), lUParB = (double[,])lS[2].ToArray(), lULabB = (double[,])lS[3].ToArray();
            Assert.Equal(new[] { 2, 1, 2, 2 }, new[] { lUParL.GetLength(0), lUParL.GetLength(1), lUParB.GetLength(0), lUParB.GetLength(1) });
            // Output 0 is 2 by 1 and output 2 is 2 by 2. The value in output 2 at [1,1] must
            // exceed output 3 there, and both must be positive.
            Assert.True(lUParL[1, 0] > 0 && lUParB[1, 1] > lULabB[1, 1] && lULabB[1, 1] > 0);
        }

        [Fact]
        public void NRS_JZ_modi_RatesTheBandAttenuations()
        {
            // Seven bands at 20 dB with zero uncertainty rate exactly 20. The same bands with an
            // uncertainty of 3 in every band must rate lower.
            double lFlat = Convert.ToDouble(aJVX3.NRS_JZ_modi(new MWNumericArray(mRows(1, 20)), new MWNumericArray(new double[1, 7])).ToString(), aEnUS);
            double lUncertain = Convert.ToDouble(aJVX3.NRS_JZ_modi(new MWNumericArray(mRows(1, 20)), new MWNumericArray(mRows(1, 3))).ToString(), aEnUS);

            Assert.Equal(20, lFlat, 6);
            Assert.True(lUncertain < lFlat);
        }
    }
}
