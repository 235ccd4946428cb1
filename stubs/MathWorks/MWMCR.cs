// Stands in for the MATLAB Runtime instance (MathWorks.MATLAB.NET.Utility.MWMCR) that runs the compiled M-functions
// of JVX3Component: it hands each call to the C# computation of that function in MFunctions.cs.
using System;
using System.Collections.Generic;
using MathWorks.MATLAB.NET.Arrays;

namespace MathWorks.MATLAB.NET.Utility
{
    public class MWMCR
    {
        // The function table, by MATLAB's case-sensitive names; each function returns all of its outputs.
        private static readonly Dictionary<string, Func<MWArray[], MWArray[]>> aFunctions = new Dictionary<string, Func<MWArray[], MWArray[]>>
        {
            { "JVX3_Test", MFunctions.mJVX3_Test },
            { "JVX3_Attenuation", MFunctions.mJVX3_Attenuation },
            { "JVX3_Calibration", MFunctions.mJVX3_Calibration },
            { "JVX3_Filters", MFunctions.mJVX3_Filters },
            { "JVX3_Statistics", MFunctions.mJVX3_Statistics },
            { "NRS_JZ_modi", MFunctions.mNRS_JZ_modi },
            { "fine2oct_general_JVX", MFunctions.mFine2oct_general_JVX },
            { "trans2oct_general", MFunctions.mTrans2oct_general },
            { "par", MFunctions.mPar },
            { "spl_a", MFunctions.mSpl_a }
        };

        // The component data and the archive folder are not needed: the functions are compiled into this stand-in.
        public MWMCR(string pName, string pRoot, byte[] pPublicData, byte[] pSessionData, string[] pMatlabPath, string[] pClassPath,
            string[] pLibPath, string[] pApplicationOptions, string[] pRuntimeOptions, string pPrefDir, string[] pWarningState,
            string pCtfPath, bool pCheckState)
        {
        }

        public MWArray EvaluateFunction(string pName, params MWArray[] pArgsIn)
        {
            return this.EvaluateFunction(1, pName, pArgsIn)[0];
        }

        public MWArray[] EvaluateFunction(int pNumArgsOut, string pName, params MWArray[] pArgsIn)
        {
            Func<MWArray[], MWArray[]> lFunction;
            if (!aFunctions.TryGetValue(pName, out lFunction))
            {
                throw new Exception("Undefined function '" + pName + "'.");
            }
            MWArray[] lOutputs = lFunction(pArgsIn ?? new MWArray[0]);
            if (pNumArgsOut > lOutputs.Length)
            {
                throw new Exception("Error using " + pName + ": Too many output arguments.");
            }
            MWArray[] lResult = new MWArray[Math.Max(pNumArgsOut, 0)];
            Array.Copy(lOutputs, lResult, lResult.Length);
            return lResult;
        }

        public void EvaluateFunction(string pName, int pNumArgsOut, ref MWArray[] pArgsOut, MWArray[] pArgsIn)
        {
            pArgsOut = this.EvaluateFunction(pNumArgsOut, pName, pArgsIn);
        }

        // The stand-in opens no figures.
        public void WaitForFiguresToDie()
        {
        }
    }
}
