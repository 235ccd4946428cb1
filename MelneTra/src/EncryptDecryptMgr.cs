/*
 * Turns strings into Base64 cipher text and back with a Rijndael cipher in CBC mode. Every call
 * uses one key and one initialization vector, both held in static fields. Encrypt goes from UTF-8
 * bytes to cipher bytes to Base64. Decrypt runs the same steps in reverse, so text decodes to its
 * original only if it came from Encrypt with these same static values.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace MelneTra
{
    public class EncryptDecryptMgr
    {
        //Initialization vector for the encryption algorithm (16 bytes).
        private static byte[] initVectorBytes = Encoding.ASCII.GetBytes("%3B2c3*4f5L6g728");

        /// <summary>
        /// The key is derived once, when the type is first used, from a passphrase and salt through
        /// PasswordDeriveBytes with SHA1 and 2 iterations; 16 bytes gives a 128-bit key.
        /// </summary>
        private static byte[] keyBytes = new PasswordDeriveBytes("Pas5pr@se", 
            Encoding.ASCII.GetBytes("avp@yado&"), "SHA1", 2).GetBytes(16);

        public static string Encrypt(string plainText)
        {
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            RijndaelManaged symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;  
            ICryptoTransform Encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream,
                                            Encryptor, 
                                            CryptoStreamMode.Write);
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            // FlushFinalBlock writes the padded last block, so the output is always a whole number
            // of 16-byte blocks; for example, 5 bytes of text become 16 cipher bytes and 24 Base64
            // characters.
            cryptoStream.FlushFinalBlock();
            byte[] cipherTextBytes = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();
            return Convert.ToBase64String(cipherTextBytes);
        }

        public static string Decrypt(string cipherText)
        {
            // This only short-cuts an empty string; Encrypt("") still returns one padding block,
            // and a null argument reaches FromBase64String, which throws.
            if (cipherText == "" )
                return "";
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            RijndaelManaged symmetricKey = new RijndaelManaged();
            symmetricKey.Mode = CipherMode.CBC;
            ICryptoTransform Decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes);
            MemoryStream memoryStream = new MemoryStream(cipherTextBytes);
            CryptoStream cryptoStream = new CryptoStream(memoryStream,
                                            Decryptor,
                                            CryptoStreamMode.Read);
            // A buffer the size of the cipher text is always large enough because padding only
            // ever makes the cipher text longer than the plain text; Read is called until it
            // returns 0, and decryptedByteCount ends at the real plain length with the padding
            // stripped.
            byte[] plainTextBytes = new byte[cipherTextBytes.Length];
            int decryptedByteCount = 0;
            int bytesRead;
            while ((bytesRead = cryptoStream.Read(plainTextBytes, 
                                                        decryptedByteCount, 
                                                        plainTextBytes.Length - decryptedByteCount)) > 0)
                decryptedByteCount += bytesRead;
            memoryStream.Close();
            cryptoStream.Close();
            // Only the first decryptedByteCount bytes are decoded, so the unused zero bytes at the
            // end of the buffer are not included.
            return Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount); 
        }       
        public EncryptDecryptMgr()
        {}      
    }
}
