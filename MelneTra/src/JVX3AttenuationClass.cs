/*
 * Runs an attenuation computation in a MATLAB-compiled .NET component and keeps its results in
 * properties. mAttenuation wraps the caller's arrays in MWNumericArray values. It also parses
 * comma-separated coefficients from the attenuation setup row and from each product filter row. It
 * then calls JVX3_Attenuation on InfoClass.Instance.JVX3Class and copies the returned outputs into
 * OB_PAR, PAR, OB_SPL, SPL and u_lab. Those properties hold the results of the last completed
 * call; PAR starts at -999 and keeps that value if no call completes.
 */
using System;

using MelneTra.Database.Products.ProductsDataSetTableAdapters;
using MelneTra.Database.Products;
using MathWorks.MATLAB.NET.Arrays;



namespace MelneTra
{
    public class JVX3AttenuationClass
    {
        public JVX3AttenuationClass() {}

        private double[,] fOB_PAR;
        public double[,] OB_PAR
        {
            get { return (fOB_PAR); }
            set { fOB_PAR = value; }
        }

        private double fPAR = -999;
        public double PAR
        {
            get { return (fPAR); }
            set { fPAR = value; }
        }

        private double[,] fOB_SPL;
        public double[,] OB_SPL
        {
            get { return (fOB_SPL); }
            set { fOB_SPL = value; }
        }

        private double[,] fSPL;
        public double[,] SPL
        {
            get { return (fSPL); }
            set { fSPL = value; }
        }

        private double fu_lab;
        public double u_lab
        {
            get { return (fu_lab); }
            set { fu_lab = value; }
        }

        /// <summary>
        /// The member order must match the order of outputs returned by JVX3_Attenuation: the
        /// member count (5) is passed as nargout, and each member's ordinal indexes into ret, so
        /// reordering or adding members changes both.
        /// </summary>
        enum JVX3AttenuationOutputs
        {
            OB_PAR,
            PAR,
            OB_SPL,
            SPL,
            u_lab
        }

        public void mAttenuation(Array pLPSM1, Array pLPSM2, Array pPH3, Array pCalibData, double pProdSensitivity, UInt32 pVolumeMic2, Array pCOMP)
        {
            // Atenuation input arguments
            MWNumericArray LPSM1 = null;
            MWNumericArray LPSM2 = null;
            MWNumericArray PH3 = null;
            MWNumericArray CalibData = null;
            MWArray[] ret = null;
            MWNumericArray NutNo = null;
            MWNumericArray ProdSensitivity = null;
            MWNumericArray Volume_mic2 = null;
            MWNumericArray COMP = null;
            MWNumericArray u_F_OB_PAR = null;

            // Initialize attenuation input arguments
            NutNo = new MWNumericArray(InfoClass.Instance.JVXProductRow.JVX3ProductID);
            LPSM1 = new MWNumericArray(pLPSM1);
            LPSM2 = new MWNumericArray(pLPSM2);
            PH3 = new MWNumericArray(pPH3);

            CalibData = new MWNumericArray(pCalibData);
            ProdSensitivity = new MWNumericArray(pProdSensitivity);
            Volume_mic2 = new MWNumericArray((long)pVolumeMic2);
            COMP = new MWNumericArray(pCOMP);

            ProductsDataSet.tbl_SetupAttenuationRow _setupAttenuation = ProductsDB.mSetupAttenuationRowGet();
            // Without a setup row the method returns before calling the component, so every
            // property keeps its previous value.
            if (_setupAttenuation == null)
                return;
            // The BONE column is parsed with en-US number format so "." is always the decimal
            // separator, whatever the current culture; for example "1.5,2.25" becomes {1.5, 2.25},
            // and an empty or non-numeric element throws FormatException.
            String _F_FILTERS_ATT_MEAN = _setupAttenuation.BONE;
            String[] _F_FILTERS_ATT_MEAN_Element = _F_FILTERS_ATT_MEAN.Split(new char[] { ',' });
            double[] _F_FILTERS_ATT_MEAN_Element_Double = new double[_F_FILTERS_ATT_MEAN_Element.Length];
            for (int pIndex = 0; pIndex < _F_FILTERS_ATT_MEAN_Element.Length; pIndex++)
                _F_FILTERS_ATT_MEAN_Element_Double[pIndex] = Convert.ToDouble(_F_FILTERS_ATT_MEAN_Element[pIndex], System.Globalization.CultureInfo.GetCultureInfo("en-US").NumberFormat);
            MWNumericArray F_FILTERS_ATT_MEAN = new MWNumericArray(_F_FILTERS_ATT_MEAN_Element_Double);

            String[] _u_F_OB_PAR_Element = new String[7];
            // The matrix has one row per product filter row and 7 columns; with 3 filters it is 3
            // by 7. Each u_F_OB_PAR string needs at least 7 comma-separated values or indexing
            // throws, and values past the seventh are ignored.
            double[ , ] _u_F_OB_PAR_Element_Double = new double[InfoClass.Instance.JVX3ProductFiltersRow.Length, 7];
            for (int pIndex = 0; pIndex < InfoClass.Instance.JVX3ProductFiltersRow.Length; pIndex++)
            {
                String _u_F_OB_PAR = InfoClass.Instance.JVX3ProductFiltersRow[pIndex].u_F_OB_PAR;
                _u_F_OB_PAR_Element = _u_F_OB_PAR.Split(new char[] { ',' });
                for (int qIndex = 0; qIndex < 7; qIndex++)
                    _u_F_OB_PAR_Element_Double[pIndex, qIndex] = Convert.ToDouble(_u_F_OB_PAR_Element[qIndex], System.Globalization.CultureInfo.GetCultureInfo("en-US").NumberFormat);
            }
            u_F_OB_PAR = new MWNumericArray(_u_F_OB_PAR_Element_Double);

            // AttenuationModel call (C#.NET wrapper)
            ret = InfoClass.Instance.JVX3Class.JVX3_Attenuation(
                Enum.GetNames(typeof(JVX3AttenuationOutputs)).Length,           // nargout (number of output arguments)
                LPSM1, LPSM2, PH3, CalibData, ProdSensitivity,
                Volume_mic2, COMP, F_FILTERS_ATT_MEAN, u_F_OB_PAR);

            // The matrix outputs are cast to double[,], which throws if the component returns
            // another shape. PAR and u_lab are read by parsing each output's string form with
            // en-US number format.
            fOB_PAR = (double[,])ret[(int)JVX3AttenuationOutputs.OB_PAR].ToArray();
            fPAR = Convert.ToDouble(ret[(int)JVX3AttenuationOutputs.PAR].ToString(), System.Globalization.CultureInfo.GetCultureInfo("en-US").NumberFormat);
            fOB_SPL = (double[,])ret[(int)JVX3AttenuationOutputs.OB_SPL].ToArray();
            fSPL = (double[,])ret[(int)JVX3AttenuationOutputs.SPL].ToArray();
            fu_lab = Convert.ToDouble(ret[(int)JVX3AttenuationOutputs.u_lab].ToString(), System.Globalization.CultureInfo.GetCultureInfo("en-US").NumberFormat);
        }
    }
}
