/*
 * Holds the one InfoClass that every part of the program reads and writes. It keeps session
 * settings and hardware data for the life of the process, plus the visit in progress: the selected
 * rows, the per-ear measurements and the filter bank. Each wizard step clears its own part through
 * mResetInfo. JVX3FiltersClass reads the selected rows and the last measurements from here when it
 * banks tests and computes results.
 */
using System;
using MelneTra.Database.Languages;
using MelneTra.Database.Results;
using MelneTra.Database.Products;

namespace MelneTra
{
    /// <summary>
    /// The shared state of a session (language, technician, hardware) and of the visit in progress
    /// (company, employee, product, measurements), reached through the single Instance.
    /// </summary>
    public class InfoClass
    {
        /// <summary>
        /// Created on the first read of Instance and kept for the life of the process; nothing here
        /// sets it back to null.
        /// </summary>
        private static InfoClass aInstance;
        private JVX3Component.JVX3Class aJVX3Class;
        /// <summary>
        /// One JVX3AttenuationClass per ear, indexed by the int value of EarEnum. mResetInfo swaps
        /// in a new object rather than clearing the old one.
        /// </summary>
        private JVX3AttenuationClass[] aJVX3Attenuation = new JVX3AttenuationClass[] { new JVX3AttenuationClass(), new JVX3AttenuationClass() };
        private JVX3FiltersClass aJVX3Filters = new JVX3FiltersClass();

        public static InfoClass Instance
        {
            get
            {
                // The first caller builds the instance, and every later caller gets that same
                // object.
                if (aInstance == null)
                    aInstance = new InfoClass();
                return aInstance;
            }
        }

        // Session: kept until the program ends.
        public LanguagesDataSet.tbl_LanguagesRow Language { get; set; }
        public ResultsDataSet.tbl_ImplementerRow ImplementerRow { get; set; }
        public ResultsDataSet.tbl_SpeakerRow HardwareRow { get; set; }
        public ResultsDataSet.tbl_MicrophoneRow MicrophoneRow { get; set; }
        public bool HWIsPresent { get; set; }
        public int SkrSerialNbr { get; set; }
        public float SpkrSensitivity { get; set; }
        public float FirmwareVersion { get; set; }
        public DateTime SpkrCalDate { get; set; }
        public JVX3CalibrationClass JVX3CalibrationClass { get; set; }
        public JVX3NRS_JZ_modi JVX3NRS_JZ_modi { get; set; }

        // Visit: each step's information is cleared by mResetInfo of that step.
        public ResultsDataSet.tbl_CompanyRow CompanyRow { get; set; }
        public ResultsDataSet.tbl_EmployeeRow EmployeeRow { get; set; }
        public ResultsDataSet.tbl_VisitRow VisitRow { get; set; }
        public ResultsDataSet.tbl_AudiogramRow AudiogramRow { get; set; }
        public ProductsDataSet.tbl_FamilyRow FamilyRow { get; set; }
        public ProductsDataSet.tbl_ProductRow ProductRow { get; set; }
        public ProductsDataSet.tbl_SizeRow SizeRow_L { get; set; }
        public ProductsDataSet.tbl_SizeRow SizeRow_R { get; set; }
        public ProductsDataSet.tbl_ProductSizeRow ProductSizeRow_L { get; set; }
        public ProductsDataSet.tbl_ProductSizeRow ProductSizeRow_R { get; set; }
        public ProductsDataSet.tbl_JVX3ProductRow JVXProductRow { get; set; }
        public ProductsDataSet.tbl_TestPlugsRow TestPlugRow { get; set; }
        /// <summary>
        /// mFilters passes filter IDs and per-filter data to JVX3_Filters in this array's order, so
        /// index i of each filter result belongs to element i.
        /// </summary>
        public ProductsDataSet.tbl_JVX3ProductFiltersRow[] JVX3ProductFiltersRow { get; set; }

        /// <summary>
        /// The wrapper of the compiled MATLAB functions, created on first use because starting
        /// the runtime is slow.
        /// </summary>
        public JVX3Component.JVX3Class JVX3Class
        {
            get
            {
                // Set once and never replaced, so every later read reuses the same wrapper.
                if (aJVX3Class == null)
                    aJVX3Class = new JVX3Component.JVX3Class();
                return aJVX3Class;
            }
        }

        public JVX3FiltersClass JVX3Filters
        {
            get { return aJVX3Filters; }
        }

        /// <summary>
        /// The last measurement of one ear. A fresh object (PAR -999) stands for "no result".
        /// </summary>
        public JVX3AttenuationClass JVX3Attenuation(EarEnum pEar)
        {
            // Returns the stored object itself, so changes made through it are seen by later
            // callers until mResetInfo for that ear replaces it.
            return aJVX3Attenuation[(int)pEar];
        }

        /// <summary>
        /// Clears the information owned by one wizard step. Welcome clears the whole visit; the
        /// session information is kept.
        /// </summary>
        public void mResetInfo(ViewEnum pView)
        {
            switch (pView)
            {
                case ViewEnum.Welcome:
                    // Walks every ViewEnum value except Welcome and resets each one. Values
                    // without a case below change nothing, so a step's data is cleared here only
                    // once that step has its own case.
                    foreach (ViewEnum lView in Enum.GetValues(typeof(ViewEnum)))
                    {
                        if (lView != ViewEnum.Welcome)
                            mResetInfo(lView);
                    }
                    break;
                case ViewEnum.Company:
                    CompanyRow = null;
                    break;
                case ViewEnum.Employee:
                    EmployeeRow = null;
                    VisitRow = null;
                    AudiogramRow = null;
                    break;
                case ViewEnum.ProductFamily:
                    FamilyRow = null;
                    break;
                case ViewEnum.Product:
                    ProductRow = null;
                    break;
                // Everything tied to the chosen size is dropped together, including the filter
                // rows that mFilters reads.
                case ViewEnum.ProductSize:
                    SizeRow_L = null;
                    SizeRow_R = null;
                    ProductSizeRow_L = null;
                    ProductSizeRow_R = null;
                    JVXProductRow = null;
                    TestPlugRow = null;
                    JVX3ProductFiltersRow = null;
                    break;
                case ViewEnum.RightEar:
                    // Replacing the object rather than editing it leaves any reference taken
                    // earlier holding the old values. The ear's bank is emptied too, so its banked
                    // tests start over.
                    aJVX3Attenuation[(int)EarEnum.Right] = new JVX3AttenuationClass();
                    aJVX3Filters.mClearBank(EarEnum.Right);
                    break;
                case ViewEnum.LeftEar:
                    aJVX3Attenuation[(int)EarEnum.Left] = new JVX3AttenuationClass();
                    aJVX3Filters.mClearBank(EarEnum.Left);
                    break;
                case ViewEnum.Results:
                    // Only the computed outputs are cleared; both banks stay for a new mFilters
                    // run.
                    aJVX3Filters.mClearResults();
                    break;
            }
        }
    }
}
