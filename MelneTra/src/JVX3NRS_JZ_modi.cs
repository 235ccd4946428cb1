using System;
using System.Globalization;
using MathWorks.MATLAB.NET.Arrays;

namespace MelneTra
{
    /// <summary>
    /// Rates a set of octave-band attenuations (125 Hz to 8000 Hz) as one PAR with NRS_JZ_modi,
    /// for imported real-ear attenuation data.
    /// </summary>
    public class JVX3NRS_JZ_modi
    {
        private double fPAR;
        public double PAR
        {
            get { return (fPAR); }
        }

        public JVX3NRS_JZ_modi()
        {
        }

        public void mNRS_JZ_modi(double[,] pMeanNOBPARB, double[,] pu_FIT)
        {
            MWArray lRating = InfoClass.Instance.JVX3Class.NRS_JZ_modi(new MWNumericArray(pMeanNOBPARB), new MWNumericArray(pu_FIT));
            fPAR = Convert.ToDouble(lRating.ToString(), CultureInfo.GetCultureInfo("en-US").NumberFormat);
        }
    }
}
