/*
 * Collects, per ear, the OB_PAR arrays of accepted tests and turns them into the visit's filtered
 * results. mBankMeasurement appends the ear's latest measurement from InfoClass to its bank.
 * mFilters stacks each bank into an nTests x 7 matrix, adds the company, visit, audiogram and
 * product-filter data from InfoClass, and calls JVX3_Filters. It then passes four of those
 * outputs, with the exposure, to JVX3_Statistics. Results stay in the properties until
 * mClearResults, which InfoClass.mResetInfo calls for the Results step; the RightEar and LeftEar
 * steps empty the banks.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using MelneTra.Database.Products;
using MathWorks.MATLAB.NET.Arrays;

namespace MelneTra
{
    /// <summary>
    /// Keeps the accepted tests of each ear (the bank) and computes from them the filtered
    /// results of the visit with JVX3_Filters and JVX3_Statistics. Dimension 0 of the per-filter
    /// arrays follows InfoClass.JVX3ProductFiltersRow; the 7 bands run from 125 Hz to 8000 Hz.
    /// </summary>
    public class JVX3FiltersClass
    {
        /// <summary>
        /// Member order is the output order of JVX3_Filters; the member count is the number of
        /// outputs requested.
        /// </summary>
        enum JVX3FiltersOutputs
        {
            F_OB_PAR_L,
            F_OB_PAR_R,
            F_OB_PAR_B,
            u_F_OB_PAR_L,
            u_F_OB_PAR_R,
            u_F_OB_PAR_B,
            N_F_OB_PAR_L,
            N_F_OB_PAR_R,
            F_PAR_L,
            F_PAR_R,
            F_PAR_B,
            OUTCOME_L,
            OUTCOME_R,
            OUTCOME_B,
            SEAL
        }

        /// <summary>
        /// Same rule as JVX3FiltersOutputs: member order is the output order of JVX3_Statistics,
        /// and the four members are the four outputs requested.
        /// </summary>
        enum JVX3StatisticsOutputs
        {
            u_F_PAR_L,
            u_F_PAR_R,
            u_F_PAR_B,
            u_F_PAR_LAB_B
        }

        /// <summary>
        /// One list per ear, indexed by the int value of EarEnum. Each entry is expected to be a 1
        /// x 7 array, and mStack reads only its row 0.
        /// </summary>
        private List<double[,]>[] aBank = new List<double[,]>[] { new List<double[,]>(), new List<double[,]>() };

        /// <summary>
        /// Every result property is null before the first mFilters run and after mClearResults.
        /// mFilters sets all nineteen on each run.
        /// </summary>
        public double[,] F_OB_PAR_L { get; private set; }
        public double[,] F_OB_PAR_R { get; private set; }
        public double[,,] F_OB_PAR_B { get; private set; }
        public double[,] u_F_OB_PAR_L { get; private set; }
        public double[,] u_F_OB_PAR_R { get; private set; }
        public double[,,] u_F_OB_PAR_B { get; private set; }
        public double[,,] N_F_OB_PAR_L { get; private set; }
        public double[,,] N_F_OB_PAR_R { get; private set; }
        public double[,] F_PAR_L { get; private set; }
        public double[,] F_PAR_R { get; private set; }
        public double[,] F_PAR_B { get; private set; }
        public double[,] OUTCOME_L { get; private set; }
        public double[,] OUTCOME_R { get; private set; }
        public double[,] OUTCOME_B { get; private set; }
        public double[,] SEAL { get; private set; }
        public double[,] u_F_PAR_L { get; private set; }
        public double[,] u_F_PAR_R { get; private set; }
        public double[,] u_F_PAR_B { get; private set; }
        public double[,] u_F_PAR_LAB_B { get; private set; }

        public List<double[,]> BankedOBPAR(EarEnum pEar)
        {
            return aBank[(int)pEar];
        }

        public void mClearBank(EarEnum pEar)
        {
            aBank[(int)pEar].Clear();
        }

        /// <summary>
        /// Adds the ear's last measured OB_PAR (1 x 7) to its bank.
        /// </summary>
        public void mBankMeasurement(EarEnum pEar)
        {
            // Each call appends, so banking the same measurement twice makes it count as two tests
            // in mStack.
            aBank[(int)pEar].Add(InfoClass.Instance.JVX3Attenuation(pEar).OB_PAR);
        }

        /// <summary>
        /// Forgets the computed results; the banks are kept.
        /// </summary>
        public void mClearResults()
        {
            // Nineteen properties: the fifteen outputs of JVX3_Filters and the four of
            // JVX3_Statistics.
            F_OB_PAR_L = F_OB_PAR_R = u_F_OB_PAR_L = u_F_OB_PAR_R = null;
            F_OB_PAR_B = u_F_OB_PAR_B = N_F_OB_PAR_L = N_F_OB_PAR_R = null;
            F_PAR_L = F_PAR_R = F_PAR_B = OUTCOME_L = OUTCOME_R = OUTCOME_B = SEAL = null;
            u_F_PAR_L = u_F_PAR_R = u_F_PAR_B = u_F_PAR_LAB_B = null;
        }

        /// <summary>
        /// Computes the filtered results of both banks for the visit's company, employee and
        /// product, as selected in InfoClass.
        /// </summary>
        public void mFilters()
        {
            // JVX3ProductFiltersRow, VisitRow, CompanyRow and JVXProductRow must all be set in
            // InfoClass; any of them being null throws NullReferenceException here or below.
            InfoClass lInfo = InfoClass.Instance;
            ProductsDataSet.tbl_JVX3ProductFiltersRow[] lFilterRows = lInfo.JVX3ProductFiltersRow;
            double[,] lFilterIDs = new double[1, lFilterRows.Length];
            double[,] lu_F_OB_PAR = new double[lFilterRows.Length, 7];
            double[,] lATT_DAMPER = new double[lFilterRows.Length, 7];
            // Builds the per-filter inputs in row order; with 3 filter rows, lFilterIDs is 1 x 3
            // and both matrices are 3 x 7. Each u_F_OB_PAR and ATT_DAMPER list must hold at least
            // 7 numbers: fewer throw IndexOutOfRangeException, and extra ones are ignored.
            for (int i = 0; i < lFilterRows.Length; i++)
            {
                lFilterIDs[0, i] = lFilterRows[i].FilterID;
                double[] lUncertainty = mParse(lFilterRows[i].u_F_OB_PAR);
                double[] lDamper = mParse(lFilterRows[i].ATT_DAMPER);
                for (int j = 0; j < 7; j++)
                {
                    lu_F_OB_PAR[i, j] = lUncertainty[j];
                    lATT_DAMPER[i, j] = lDamper[j];
                }
            }

            // Audiogram levels from 125 Hz to 8000 Hz, left ear in row 0 and right ear in row 1;
            // zeros when the employee has no audiogram.
            double[,] lAudiograms = new double[2, 9];
            // Columns are read by name, e.g. L125Hz and R125Hz for j = 0, so the audiogram row
            // must have all eighteen columns.
            if (lInfo.AudiogramRow != null)
            {
                string[] lFrequencies = { "125", "250", "500", "1000", "2000", "3000", "4000", "6000", "8000" };
                for (int j = 0; j < lFrequencies.Length; j++)
                {
                    lAudiograms[0, j] = Convert.ToDouble(lInfo.AudiogramRow["L" + lFrequencies[j] + "Hz"]);
                    lAudiograms[1, j] = Convert.ToDouble(lInfo.AudiogramRow["R" + lFrequencies[j] + "Hz"]);
                }
            }

            // Built once because both MATLAB calls take it.
            MWNumericArray lExposure = new MWNumericArray(lInfo.VisitRow.Exposure);
            // The first argument requests as many outputs as JVX3FiltersOutputs has members, here
            // 15, and each output is read back by the index of its member.
            MWArray[] lFilters = lInfo.JVX3Class.JVX3_Filters(Enum.GetNames(typeof(JVX3FiltersOutputs)).Length,
                new MWNumericArray(lInfo.CompanyRow.PEL), new MWNumericArray(mStack(EarEnum.Left)), new MWNumericArray(mStack(EarEnum.Right)),
                lExposure, new MWNumericArray(lAudiograms), new MWNumericArray(lFilterIDs), new MWNumericArray(lu_F_OB_PAR),
                new MWNumericArray(mParse(lInfo.JVXProductRow.u_FIT)), new MWNumericArray(lATT_DAMPER), new MWNumericArray(lInfo.JVXProductRow.SEAL_LIMIT));

            // Each cast must match the rank the function returns, 2-D or 3-D as declared; a
            // mismatch throws InvalidCastException.
            F_OB_PAR_L = (double[,])lFilters[(int)JVX3FiltersOutputs.F_OB_PAR_L].ToArray();
            F_OB_PAR_R = (double[,])lFilters[(int)JVX3FiltersOutputs.F_OB_PAR_R].ToArray();
            F_OB_PAR_B = (double[,,])lFilters[(int)JVX3FiltersOutputs.F_OB_PAR_B].ToArray();
            u_F_OB_PAR_L = (double[,])lFilters[(int)JVX3FiltersOutputs.u_F_OB_PAR_L].ToArray();
            u_F_OB_PAR_R = (double[,])lFilters[(int)JVX3FiltersOutputs.u_F_OB_PAR_R].ToArray();
            u_F_OB_PAR_B = (double[,,])lFilters[(int)JVX3FiltersOutputs.u_F_OB_PAR_B].ToArray();
            N_F_OB_PAR_L = (double[,,])lFilters[(int)JVX3FiltersOutputs.N_F_OB_PAR_L].ToArray();
            N_F_OB_PAR_R = (double[,,])lFilters[(int)JVX3FiltersOutputs.N_F_OB_PAR_R].ToArray();
            F_PAR_L = (double[,])lFilters[(int)JVX3FiltersOutputs.F_PAR_L].ToArray();
            F_PAR_R = (double[,])lFilters[(int)JVX3FiltersOutputs.F_PAR_R].ToArray();
            F_PAR_B = (double[,])lFilters[(int)JVX3FiltersOutputs.F_PAR_B].ToArray();
            OUTCOME_L = (double[,])lFilters[(int)JVX3FiltersOutputs.OUTCOME_L].ToArray();
            OUTCOME_R = (double[,])lFilters[(int)JVX3FiltersOutputs.OUTCOME_R].ToArray();
            OUTCOME_B = (double[,])lFilters[(int)JVX3FiltersOutputs.OUTCOME_B].ToArray();
            SEAL = (double[,])lFilters[(int)JVX3FiltersOutputs.SEAL].ToArray();

            // Four of the JVX3_Filters outputs are passed on as the returned MWArray objects,
            // without converting them back from .NET arrays.
            MWArray[] lStatistics = lInfo.JVX3Class.JVX3_Statistics(Enum.GetNames(typeof(JVX3StatisticsOutputs)).Length,
                new MWNumericArray(lInfo.JVXProductRow.JVX3ProductID),
                lFilters[(int)JVX3FiltersOutputs.N_F_OB_PAR_L], lFilters[(int)JVX3FiltersOutputs.N_F_OB_PAR_R],
                lFilters[(int)JVX3FiltersOutputs.u_F_OB_PAR_L], lFilters[(int)JVX3FiltersOutputs.u_F_OB_PAR_R], lExposure);

            u_F_PAR_L = (double[,])lStatistics[(int)JVX3StatisticsOutputs.u_F_PAR_L].ToArray();
            u_F_PAR_R = (double[,])lStatistics[(int)JVX3StatisticsOutputs.u_F_PAR_R].ToArray();
            u_F_PAR_B = (double[,])lStatistics[(int)JVX3StatisticsOutputs.u_F_PAR_B].ToArray();
            u_F_PAR_LAB_B = (double[,])lStatistics[(int)JVX3StatisticsOutputs.u_F_PAR_LAB_B].ToArray();
        }

        /// <summary>
        /// The ear's banked tests as one nTests x 7 array.
        /// </summary>
        private double[,] mStack(EarEnum pEar)
        {
            List<double[,]> lBank = aBank[(int)pEar];
            // Row t holds test t in banking order. With 3 banked tests the result is 3 x 7, and an
            // empty bank gives a 0 x 7 array.
            double[,] lResult = new double[lBank.Count, 7];
            for (int t = 0; t < lBank.Count; t++)
                for (int j = 0; j < 7; j++)
                    lResult[t, j] = lBank[t][0, j];
            return lResult;
        }

        /// <summary>
        /// Parses a comma list of en-US numbers, e.g. "1.5,2.25" gives {1.5, 2.25}.
        /// </summary>
        internal static double[] mParse(string pList)
        {
            string[] lElements = pList.Split(',');
            double[] lResult = new double[lElements.Length];
            for (int i = 0; i < lElements.Length; i++)
                lResult[i] = Convert.ToDouble(lElements[i], CultureInfo.GetCultureInfo("en-US").NumberFormat);
            return lResult;
        }
    }
}
