using System;
using System.Security.Cryptography;
using System.Text;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Encrypts the IFA and investor ids that the web APIs and the companion app take in
    /// encrypted form.
    /// </summary>
    public class Security
    {
        /// <summary>
        /// AES-256 in CBC mode with PKCS7 padding. The 256-bit key is the SHA-256 hash of the UTF-8
        /// key text; a fresh 16-byte IV goes in front of the cipher text, and the whole is returned
        /// as Base64.
        /// </summary>
        public string Encrypt256(string key, string text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
                aes.GenerateIV();
                byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV, PaddingMode.PKCS7);
                byte[] output = new byte[aes.IV.Length + cipher.Length];
                Buffer.BlockCopy(aes.IV, 0, output, 0, aes.IV.Length);
                Buffer.BlockCopy(cipher, 0, output, aes.IV.Length, cipher.Length);
                return Convert.ToBase64String(output);
            }
        }
    }
}
