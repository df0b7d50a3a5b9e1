/*
 * Turns a shared secret and a counter into a short numeric code. It hashes the counter with
 * HMAC-SHA1, keyed by the secret's UTF-8 bytes, and folds four bytes of the hash into decimal
 * digits.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace TwoFactor
{
    /// <summary>
    /// HMAC-based one-time password (RFC 4226) from a shared secret and a counter.
    /// </summary>
    public static class HashedPassword
    {
        public static string GeneratePassword(string secret, long counter, int digits = 6)
        {
            byte[] counterBytes = BitConverter.GetBytes(counter);
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(counterBytes);
            }

            byte[] hash;
            using (HMACSHA1 hmac = new HMACSHA1(Encoding.UTF8.GetBytes(secret)))
            {
                hash = hmac.ComputeHash(counterBytes);
            }

            int offset = hash[hash.Length - 1] & 0x0f;
            // Masking the top bit keeps the 31-bit value non-negative. The offset is at most 15,
            // so offset + 3 stays inside the 20-byte hash.
            int binary = ((hash[offset] & 0x7f) << 24) | (hash[offset + 1] << 16) | (hash[offset + 2] << 8) | hash[offset + 3];
            int password = binary % (int)Math.Pow(10, digits);
            // Pads to exactly the requested digits: with 6 digits, a value of 4821 becomes
            // "004821".
            return password.ToString(new string('0', digits));
        }
    }
}
