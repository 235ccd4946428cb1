// Stand-in for the DevExpress edit masks (DevExpress.XtraEditors.Mask.MaskType, MaskProperties): a RegEx mask lets
// through only typed text that can still grow into a match. Patterns made of single characters, \d \w \s escapes,
// [...] sets and {m,n} ? * + quantifiers are checked; any other pattern lets everything through.
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Only None and RegEx exist here, while DevExpress also offers numeric, date-time and other
    /// mask kinds.
    /// </summary>
    public enum MaskType { None, RegEx }

    public class MaskProperties
    {
        private string aEditMask = "";
        private List<Token> aTokens;

        public MaskType MaskType { get; set; }

        public string EditMask
        {
            get { return aEditMask; }
            set
            {
                aEditMask = value ?? "";
                aTokens = mParse(aEditMask);
            }
        }

        // True when typing pChar over the selection (pStart, pLength) of pText still gives acceptable text.
        internal bool mAllowsKey(string pText, int pStart, int pLength, char pChar)
        {
            if (char.IsControl(pChar))
            {
                return true;
            }
            int lStart = System.Math.Min(System.Math.Max(pStart, 0), pText.Length);
            int lLength = System.Math.Min(System.Math.Max(pLength, 0), pText.Length - lStart);
            return mAllows(pText.Remove(lStart, lLength).Insert(lStart, pChar.ToString()));
        }

        // True when pText is the beginning of some text that the mask accepts.
        private bool mAllows(string pText)
        {
            // A null token list means mParse met a pattern it cannot reduce, such as groups,
            // alternation, anchors or a negated [^...] set. Every key then passes in this stub,
            // while the DevExpress RegEx mask enforces the full regular expression.
            if (MaskType != MaskType.RegEx || aTokens == null)
            {
                return true;
            }
            // The pattern is checked as one anchored sequence of character tests, so "\d{2}"
            // accepts "1" and "12" but refuses "123".
            return mCanConsume(pText, 0, 0);
        }

        private bool mCanConsume(string pText, int pPosition, int pToken)
        {
            if (pPosition == pText.Length)
            {
                return true;
            }
            if (pToken == aTokens.Count)
            {
                return false;
            }
            Token lToken = aTokens[pToken];
            int lCount = 0;
            while (true)
            {
                if (lCount >= lToken.Min && mCanConsume(pText, pPosition + lCount, pToken + 1))
                {
                    return true;
                }
                if (lCount == lToken.Max || pPosition + lCount == pText.Length || !lToken.Matches(pText[pPosition + lCount]))
                {
                    // The text ends inside this token: it can still be completed.
                    return pPosition + lCount == pText.Length && lCount <= lToken.Max;
                }
                lCount++;
            }
        }

        // The pattern as a sequence of character tests with repeat counts, or null when it uses more than that.
        private static List<Token> mParse(string pPattern)
        {
            List<Token> lTokens = new List<Token>();
            int i = 0;
            while (i < pPattern.Length)
            {
                Token lToken = new Token();
                char c = pPattern[i++];
                if (c == '\\' && i < pPattern.Length)
                {
                    char e = pPattern[i++];
                    if (e == 'd')
                    {
                        lToken.Test = char.IsDigit;
                    }
                    else if (e == 'w')
                    {
                        lToken.Test = x => char.IsLetterOrDigit(x) || x == '_';
                    }
                    else if (e == 's')
                    {
                        lToken.Test = char.IsWhiteSpace;
                    }
                    else
                    {
                        lToken.Test = x => x == e;
                    }
                }
                else if (c == '.')
                {
                    lToken.Test = x => x != '\n';
                }
                else if (c == '[')
                {
                    int lEnd = pPattern.IndexOf(']', i);
                    if (lEnd < 0 || pPattern[i] == '^')
                    {
                        return null;
                    }
                    string lSet = pPattern.Substring(i, lEnd - i);
                    i = lEnd + 1;
                    lToken.Test = x => mInSet(lSet, x);
                }
                else if ("()|^$*+?{}".IndexOf(c) >= 0)
                {
                    return null;
                }
                else
                {
                    lToken.Test = x => x == c;
                }
                if (i < pPattern.Length && !mReadQuantifier(pPattern, ref i, lToken))
                {
                    return null;
                }
                lTokens.Add(lToken);
            }
            return lTokens;
        }

        private static bool mReadQuantifier(string pPattern, ref int pIndex, Token pToken)
        {
            char c = pPattern[pIndex];
            if (c == '?' || c == '*' || c == '+')
            {
                pToken.Min = c == '+' ? 1 : 0;
                pToken.Max = c == '?' ? 1 : int.MaxValue;
                pIndex++;
            }
            else if (c == '{')
            {
                int lEnd = pPattern.IndexOf('}', pIndex);
                if (lEnd < 0)
                {
                    return false;
                }
                string[] lParts = pPattern.Substring(pIndex + 1, lEnd - pIndex - 1).Split(',');
                int lMin, lMax = int.MaxValue;
                if (!int.TryParse(lParts[0], out lMin) || lParts.Length > 2)
                {
                    return false;
                }
                if (lParts.Length == 1)
                {
                    lMax = lMin;
                }
                else if (lParts[1].Length > 0 && !int.TryParse(lParts[1], out lMax))
                {
                    return false;
                }
                pToken.Min = lMin;
                pToken.Max = lMax;
                pIndex = lEnd + 1;
            }
            return true;
        }

        private static bool mInSet(string pSet, char pChar)
        {
            for (int i = 0; i < pSet.Length; i++)
            {
                if (i + 2 < pSet.Length && pSet[i + 1] == '-')
                {
                    if (pChar >= pSet[i] && pChar <= pSet[i + 2])
                    {
                        return true;
                    }
                    i += 2;
                }
                else if (pSet[i] == '\\' && i + 1 < pSet.Length)
                {
                    i++;
                    if (pSet[i] == 'd' ? char.IsDigit(pChar) : pSet[i] == pChar)
                    {
                        return true;
                    }
                }
                else if (pSet[i] == pChar)
                {
                    return true;
                }
            }
            return false;
        }

        private class Token
        {
            public System.Func<char, bool> Test;
            public int Min = 1;
            public int Max = 1;

            public bool Matches(char pChar)
            {
                return Test(pChar);
            }
        }
    }
}
