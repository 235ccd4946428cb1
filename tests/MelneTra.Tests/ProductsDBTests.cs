/*
 * Checks ProductsDB against the Products database that DataDirectoryTest builds from the scripts
 * and loads before each test. The checks cover families and products found again by caption and by
 * ID, sizes that lead to JVX3 products, filters per JVX3 product and per visit, the simulation
 * buffers, and the calibration and setup rows. Caption lookups go through LanguageDB, so they
 * depend on the current language. Comma-separated number columns are parsed only to count their
 * values.
 */
using System;
using System.Globalization;
using System.Linq;
using MelneTra.Database.Products;
using MelneTra.Database.Results;
using Xunit;

namespace MelneTra.Tests
{
    /// <summary>
    /// ProductsDB on the Products database the build makes, as the product steps, the tests and
    /// the reports of a visit read it.
    /// </summary>
    [Collection("DataDirectory")]
    public class ProductsDBTests : DataDirectoryTest
    {
        /// <summary>
        /// Splits a comma-separated column into doubles in the en-US format, so "1,2.5,3" gives
        /// three values with '.' as the decimal point whatever the machine's culture.
        /// </summary>
        private static double[] mNumbers(string pList)
        {
            return pList.Split(',').Select(s => Convert.ToDouble(s, CultureInfo.GetCultureInfo("en-US").NumberFormat)).ToArray();
        }

        [Fact]
        public void FamiliesAreListedWithImagesAndFoundByCaptionAndByProduct()
        {
            ProductsDataSet.tbl_FamilyRow[] lFamilies = ProductsDB.mFamilyRowGetAll();
            // The families' order is checked too: earplugs first, then custom.
            Assert.Equal(new[] { "_Family_Earplugs", "_Family_Custom" }, lFamilies.Select(r => r.LanguageDBField));
            foreach (ProductsDataSet.tbl_FamilyRow lFamily in lFamilies)
            {
                Assert.False(lFamily.Disabled);
                Assert.NotNull(ProductsDB.mFormatImage(lFamily.Image));
                // Same, not Equal: the caption lookup must return the very row object held by
                // ProductsDB.
                Assert.Same(lFamily, ProductsDB.mFamilyRowGet(LanguageDB.mGetValue(lFamily)));
            }
            Assert.Equal("_Family_Custom", ProductsDB.mFamilyRowGet(2).LanguageDBField);
            // The NoSelection value, as an int ID, matches no family and gives null rather than an
            // exception.
            Assert.Null(ProductsDB.mFamilyRowGet((int)ProductTypeEnum.NoSelection));
        }

        [Fact]
        public void ProductsOfAFamilyAreFoundAgainByTheirCaption()
        {
            ProductsDataSet.tbl_ProductRow[] lProducts = ProductsDB.mProductsInFamilyGetAll("_Family_Earplugs");
            Assert.Equal(new[] { 1 }, lProducts.Select(r => r.ProductID));
            Assert.NotNull(ProductsDB.mFormatImage(lProducts[0].Image256));
            Assert.Same(lProducts[0], ProductsDB.mProductRowGet(LanguageDB.mGetValue(lProducts[0])));
            Assert.Same(lProducts[0], ProductsDB.mProductRowGet(1));
            // An unknown family caption gives an empty array, not null.
            Assert.Empty(ProductsDB.mProductsInFamilyGetAll("_Family_None"));
        }

        [Fact]
        public void SizesOfAProductLeadToTheirJVX3ProductEvenWhenShownInEnglish()
        {
            // After this call the current language translates only "Yes", so size captions come
            // back marked as untranslated.
            mUseSecondLanguage();
            // The rows are read by the column name "SizeID" and cast, so the order the method
            // returns is part of what is checked.
            int[] lSizes = ProductsDB.mProductSizesForProductGetAll(2).Select(r => (int)r["SizeID"]).ToArray();
            Assert.Equal(new[] { 3, 4, 5 }, lSizes);
            foreach (int lSizeID in lSizes)
            {
                // ProductSize shows "EN: <caption>" and looks the size up without the mark.
                string lCaption = LanguageDB.mGetValue(ProductsDB.mSizeRowGet(lSizeID));
                Assert.StartsWith("EN: ", lCaption);
                Assert.Equal(lSizeID, ProductsDB.mSizeRowGet(lCaption.Replace("EN: ", "")).SizeID);
            }

            // Size 5 of product 2 leads to JVX3 product 3, whose test plug and seven-value COMP
            // and u_FIT lists must be there.
            ProductsDataSet.tbl_JVX3ProductRow lJVX3Product = ProductsDB.mJVX3ProductRowGet(ProductsDB.mProductSizeRowGet(2, 5).JVX3ProductID);
            Assert.Equal(3, lJVX3Product.JVX3ProductID);
            Assert.NotNull(ProductsDB.mTestPlugRowsGet(lJVX3Product.TestPlugID));
            Assert.Equal(7, mNumbers(lJVX3Product.COMP).Length);
            Assert.Equal(7, mNumbers(lJVX3Product.u_FIT).Length);
            // Product 1 has no size 5, so the pair lookup gives null.
            Assert.Null(ProductsDB.mProductSizeRowGet(1, 5));
        }

        [Fact]
        public void CustomSizesPairOnlyWithinTheirGenerationWhichIsTheLastCharacterOfTheCaption()
        {
            ProductsDataSet.tbl_ProductSizeRow[] lSizes = ProductsDB.mProductSizesForProductGetAll(2);
            foreach (ProductsDataSet.tbl_ProductSizeRow lLeft in lSizes)
            {
                foreach (ProductsDataSet.tbl_ProductSizeRow lRight in lSizes)
                {
                    string lLeftCaption = LanguageDB.mGetValue(ProductsDB.mSizeRowGet(lLeft.SizeID));
                    string lRightCaption = LanguageDB.mGetValue(ProductsDB.mSizeRowGet(lRight.SizeID));
                    // Two sizes share a JVX3 product exactly when their captions end in the same
                    // character; each size is also paired with itself, which always holds.
                    Assert.Equal(lLeft.JVX3ProductID == lRight.JVX3ProductID, lLeftCaption.Last() == lRightCaption.Last());
                }
            }
        }

        [Fact]
        public void FiltersOfAJVX3ProductComeInFilterOrderAndAVisitShowsItsChosenFilters()
        {
            ProductsDataSet.tbl_JVX3ProductFiltersRow[] lFilters = ProductsDB.mJVX3ProductFiltersRowsGet(2);
            // The filters come ordered by FilterID, each with seven-value u_F_OB_PAR and
            // ATT_DAMPER lists, and JVX3 product 1 has only one.
            Assert.Equal(new[] { 1, 2, 3 }, lFilters.Select(r => r.FilterID));
            Assert.All(lFilters, r => Assert.Equal(7, mNumbers(r.u_F_OB_PAR).Length));
            Assert.All(lFilters, r => Assert.Equal(7, mNumbers(r.ATT_DAMPER).Length));
            Assert.Single(ProductsDB.mJVX3ProductFiltersRowsGet(1));

            ResultsDataSet.tbl_VisitRow lVisit = new ResultsDataSet().tbl_Visit.NewRow() as ResultsDataSet.tbl_VisitRow;
            // A new visit row with no filter chosen gives two empty strings, left first, then
            // right.
            Assert.Equal(new[] { "", "" }, ProductsDB.mFiltersGet(lVisit));
            lVisit.SelectedFilterLeft = 2;
            // The left ID 2 gives its filter name, while the right ID 9 gives an empty string, as
            // the expected pair shows.
            lVisit.SelectedFilterRight = 9;
            Assert.Equal(new[] { "Medium filter", "" }, ProductsDB.mFiltersGet(lVisit));
        }

        [Fact]
        public void SimulationModeFillsTheBuffersOfTheChosenEar()
        {
            // Bins of 512 values, with the recorded buffer twice as long; all are passed by ref
            // and filled, along with the settle point and the microphone volume.
            int[] lStim1 = new int[512], lStim2 = new int[512];
            float[] lRecorded = new float[1024];
            double[] lCalib = new double[512];
            double lSettlePt = 1;
            uint lVolMic2 = 0;
            ProductsDB.mSimulationModeFillArrays(EarEnum.Left, ref lStim1, ref lStim2, ref lRecorded, ref lCalib, ref lSettlePt, ref lVolMic2);
            Assert.Equal(318.0, lSettlePt);
            Assert.Equal(29u, lVolMic2);
            // The outer level at 8 kHz and above is 60 dB, the inner one 40 dB lower, less the
            // calibration curve there.
            Assert.Equal(6000, lStim1[511]);
            // Levels are in hundredths of a dB (6000 for 60 dB); after the calibration curve is
            // taken out, the left inner level is 2000.
            Assert.Equal(2000, lStim2[511] - (int)Math.Round(100 * lCalib[511]));
            // Entry 1022 holds the linear amplitude 10^((calib-40)/20), compared to four decimals,
            // and entry 1023 holds 0.
            Assert.Equal(Math.Pow(10, (lCalib[511] - 40) / 20), lRecorded[1022], 4);
            Assert.Equal(0f, lRecorded[1023]);

            ProductsDB.mSimulationModeFillArrays(EarEnum.Right, ref lStim1, ref lStim2, ref lRecorded, ref lCalib, ref lSettlePt, ref lVolMic2);
            // The right ear's inner level is 2200, 2 dB above the left's 2000.
            Assert.Equal(2200, lStim2[511] - (int)Math.Round(100 * lCalib[511]));
        }

        [Fact]
        public void MeasurementSetupAndCalibrationLimitsAreThere()
        {
            ProductsDataSet.tbl_JVX3CalibrationRow[] lLimits = ProductsDB.mJVX3CalibrationRowsGet();
            Assert.Equal(512, lLimits.Length);
            // Every one of the 512 rows has a negative FactoryMin, a positive FactoryMax and a
            // positive BaselineVariability.
            Assert.All(lLimits, r => Assert.True(r.FactoryMin < 0 && 0 < r.FactoryMax && r.BaselineVariability > 0));
            Assert.Equal(23, ProductsDB.mSetupHardwareRowGet().VolumeMic1);
            Assert.Equal(7, mNumbers(ProductsDB.mSetupAttenuationRowGet().BONE).Length);
            // The drift column holds a single number.
            Assert.Single(mNumbers(ProductsDB.mSetupCalibrationRowGet().Drift));
        }
    }
}
