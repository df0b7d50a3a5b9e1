using System;
using System.Security.Cryptography;
using System.Text;

namespace daltebex.Helpers
{
    public static class EncryptDecrypt
    {
        /// <summary>
        /// Encrypts a text with AES under a key derived by SHA-256 from the patient id and e-mail;
        /// returns the random IV followed by the cipher text, in Base64.
        /// </summary>
        public static string encryptshaStrAndToBase64(string text, string patientId, string email)
        {
            using (SHA256 sha = SHA256.Create())
            using (Aes aes = Aes.Create())
            {
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(patientId + email));
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(text);
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                    byte[] result = new byte[aes.IV.Length + cipher.Length];
                    Buffer.BlockCopy(aes.IV, 0, result, 0, aes.IV.Length);
                    Buffer.BlockCopy(cipher, 0, result, aes.IV.Length, cipher.Length);
                    return Convert.ToBase64String(result);
                }
            }
        }
    }
}
