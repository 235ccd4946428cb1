// Stands in for the MATLAB Runtime's array layer (MWArray.dll, MathWorks.MATLAB.NET.Arrays): numeric arrays held
// as doubles in MATLAB's column-major order with MATLAB's dimensions, made from and turned back into .NET arrays.
using System;
using System.Globalization;
using System.Text;

namespace MathWorks.MATLAB.NET.Arrays
{
    public abstract class MWArray
    {
        // Column-major values: element (i, j, k) sits at i + r * (j + c * k).
        internal double[] aData;
        internal int[] aDims;

        // The runtime stand-in needs no start-up, so the application is always initialised.
        public static bool MCRAppInitialized
        {
            get { return true; }
        }

        internal int mCount(int pDim)
        {
            return pDim < this.aDims.Length ? this.aDims[pDim] : 1;
        }

        // A new .NET array of MATLAB's rank: 1x1 and 1xN stay double[1,N], 3-D gives double[a,b,c].
        public Array ToArray()
        {
            Array lResult = Array.CreateInstance(typeof(double), this.aDims);
            int[] lIndex = new int[this.aDims.Length];
            for (int n = 0; n < this.aData.Length; n++)
            {
                mIndexOf(n, this.aDims, lIndex);
                lResult.SetValue(this.aData[n], lIndex);
            }
            return lResult;
        }

        // A scalar prints as its value ("29", "25.3"), culture-invariant; a matrix prints row by row.
        public override string ToString()
        {
            if (this.aData.Length == 1)
            {
                return mFormat(this.aData[0]);
            }
            StringBuilder lText = new StringBuilder();
            int lRows = this.mCount(0);
            for (int i = 0; i < lRows; i++)
            {
                for (int n = i; n < this.aData.Length; n += lRows)
                {
                    lText.Append(' ').Append(mFormat(this.aData[n]));
                }
                lText.AppendLine();
            }
            return lText.ToString();
        }

        private static string mFormat(double pValue)
        {
            // Adding 0.0 turns -0 into 0, so an integer-valued result always parses as an unsigned number.
            return (pValue + 0.0).ToString("R", CultureInfo.InvariantCulture);
        }

        // The subscripts of column-major position pPosition in an array of dimensions pDims.
        internal static void mIndexOf(int pPosition, int[] pDims, int[] pIndex)
        {
            for (int d = 0; d < pDims.Length; d++)
            {
                pIndex[d] = pPosition % pDims[d];
                pPosition /= pDims[d];
            }
        }
    }

    public class MWNumericArray : MWArray
    {
        public MWNumericArray(int pValue) : this((double)pValue)
        {
        }

        public MWNumericArray(long pValue) : this((double)pValue)
        {
        }

        public MWNumericArray(double pValue)
        {
            this.aData = new double[] { pValue };
            this.aDims = new int[] { 1, 1 };
        }

        // Column-major values with their dimensions, for the results of the M-functions.
        internal MWNumericArray(double[] pData, int[] pDims)
        {
            this.aData = pData;
            this.aDims = pDims;
        }

        // An int[] is data (a 1xN row vector), never a list of dimensions.
        public MWNumericArray(int[] pValues) : this((Array)pValues)
        {
        }

        // A 1-D array becomes a 1xN row; an array of rank 2 or more keeps its shape, [i,j] being (i+1,j+1).
        public MWNumericArray(Array pValues)
        {
            if (pValues == null)
            {
                throw new ArgumentNullException("pValues");
            }
            if (pValues.Rank == 1)
            {
                this.aDims = new int[] { 1, pValues.Length };
            }
            else
            {
                this.aDims = new int[pValues.Rank];
                for (int d = 0; d < pValues.Rank; d++)
                {
                    this.aDims[d] = pValues.GetLength(d);
                }
            }
            this.aData = new double[pValues.Length];
            int[] lIndex = new int[this.aDims.Length];
            for (int n = 0; n < this.aData.Length; n++)
            {
                mIndexOf(n, this.aDims, lIndex);
                object lValue = pValues.Rank == 1 ? pValues.GetValue(lIndex[1]) : pValues.GetValue(lIndex);
                this.aData[n] = Convert.ToDouble(lValue, CultureInfo.InvariantCulture);
            }
        }
    }
}
