/*
 * Encrypts and decrypts strings with Rijndael in CBC mode, using one static key and IV shared by
 * both methods. The key is derived once, when the type loads, from a fixed passphrase and salt.
 * Encrypt turns UTF-8 text into ciphertext and returns it as Base64. Decrypt reverses those steps,
 * so it can read only text produced with the same key and IV.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace MelneTra
{
    public class EncryptDecryptMgr
    {
        /// <summary>
        /// The IV must match the cipher's block size, which is 16 bytes by default.
        /// </summary>
        private static byte[] initVectorBytes = ASCIIEncoding.ASCII.GetBytes("IV_PLACEHOLDER16");
        /// <summary>
        /// PasswordDeriveBytes with SHA1 and 2 iterations yields 16 bytes, giving a 128-bit key.
        /// </summary>
        static byte[] keyBytes = (new PasswordDeriveBytes("PASSPHRASE_PLACEHOLDER", ASCIIEncoding.ASCII.GetBytes("SALT_PLACEHOLDER"), "SHA1", 2)).GetBytes(16);

        /// <summary>
        /// encrypt
        /// </summary>
        /// <param name="plainText"></param>
        /// <returns></returns>
        public static String Encrypt(String plainText)
        {
            MemoryStream lMemStream;
            CryptoStream lCryptoStream;
            byte[] lPlainTextBytes;
            String lCipherText;
            RijndaelManaged lRijndaelCipher;
            ICryptoTransform lCryptoTransform;
            byte[] lCipherTextBytes;

            lPlainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);

            lRijndaelCipher = new RijndaelManaged();
            lRijndaelCipher.Mode = CipherMode.CBC;

            lCryptoTransform = lRijndaelCipher.CreateEncryptor(keyBytes, initVectorBytes);
            lMemStream = new MemoryStream();
            lCryptoStream = new CryptoStream(lMemStream, lCryptoTransform, CryptoStreamMode.Write);
            lCryptoStream.Write(lPlainTextBytes, 0, lPlainTextBytes.Length);
            // Pads the data and writes the last block; without this, the final block would be
            // missing from the stream.
            lCryptoStream.FlushFinalBlock();

            lCipherTextBytes = lMemStream.ToArray();
            lMemStream.Close();
            lCryptoStream.Close();

            // A 5-byte plaintext is padded to one 16-byte block, which becomes 24 Base64
            // characters.
            lCipherText = Convert.ToBase64String(lCipherTextBytes);
            return lCipherText;
        }

        /// <summary>
        /// decrypt
        /// </summary>
        /// <param name="cipherText"></param>
        /// <returns></returns>
        public static String Decrypt(String cipherText)
        {
            MemoryStream lMemStream;
            CryptoStream lCryptoStream;
            byte[] lCipherTextBytes;
            byte[] lPlainTextBytes;
            int decryptedByteCount;
            String plainText;
            RijndaelManaged lRijndaelCipher;
            ICryptoTransform lCryptoTransform;
            // Returns empty text without decrypting.
            if (cipherText == "")
            {
                return "";
            }
            // Text that is not valid Base64 throws FormatException here.
            lCipherTextBytes = Convert.FromBase64String(cipherText);

            lRijndaelCipher = new RijndaelManaged();
            lRijndaelCipher.Mode = CipherMode.CBC;

            lCryptoTransform = lRijndaelCipher.CreateDecryptor(keyBytes, initVectorBytes);
            lMemStream = new MemoryStream(lCipherTextBytes);
            lCryptoStream = new CryptoStream(lMemStream, lCryptoTransform, CryptoStreamMode.Read);
            // Padded plaintext is never longer than its ciphertext, so this buffer always holds
            // the result.
            lPlainTextBytes = new byte[lCipherTextBytes.Length];

            decryptedByteCount = 0;
            int lRead;
            // Read may return fewer bytes than requested, so the loop advances the offset until
            // the stream reports 0.
            while ((lRead = lCryptoStream.Read(lPlainTextBytes, decryptedByteCount, lPlainTextBytes.Length - decryptedByteCount)) > 0)
            {
                decryptedByteCount += lRead;
            }
            lMemStream.Close();
            lCryptoStream.Close();

            // Decodes only the bytes actually decrypted; the buffer's trailing zeros, left where
            // padding was removed, are ignored. For example, a 16-byte ciphertext of "hello"
            // yields 5 bytes here.
            plainText = System.Text.Encoding.UTF8.GetString(lPlainTextBytes, 0, decryptedByteCount);

            return plainText;
        }
    }
}
