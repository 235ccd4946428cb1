/*
 * Builds a 16-character key from random GUID bytes decoded as ASCII, rejecting zero, newline or
 * carriage-return bytes, more than eight undecodable bytes, and quotes.
 */
using System;
using System.Text;
namespace MelneTra.Utils
{
	public class GuidKeyGenerator
	{
		public GuidKeyGenerator()
		{
			
		}
		public static string mNewGuidKey()
		{
			var encoder =  Encoding.ASCII;
			string mGuid;
			var bytes = new byte[16];
			Guid guid = new Guid();
			int sum;
			do
			{
				guid = Guid.NewGuid();
				bytes = guid.ToByteArray();
				for (var i = 0; i<16; i++)
				{
					if (bytes[i]==0 || bytes[i]==10 || bytes[i]==13)
					{
						guid = Guid.NewGuid();
						bytes = guid.ToByteArray();
						// Setting -1 restarts the scan at index 0 after the loop increment.
						i = -1;
					}
				}
				// Bytes above 127 decode as '?', which the loop below counts.
				mGuid = encoder.GetString(bytes);
				sum = 0;
				for (var i = 0; i<mGuid.Length; i++)
				{
					if (mGuid[i]=='?')
					{
						sum++;
					}
				}
			} while (sum > 8);
			mGuid = mGuid.Replace('\'','#');
			mGuid = mGuid.Replace('"','#');
			return mGuid;
		}
	}
}
