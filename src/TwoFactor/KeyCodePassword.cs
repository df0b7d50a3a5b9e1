/*
 * Produces and checks a six-digit key code for a shared secret by calling
 * HashedPassword.GeneratePassword. Every call uses the same fixed counter, so for a given secret
 * the result depends only on that secret.
 */
namespace TwoFactor
{
    public static class KeyCodePassword
    {
        /// <summary>
        /// The counter is fixed at 0x1000000, which is 16,777,216.
        /// </summary>
        public static readonly long staticcounter = 0x1000000; // +16,777,216

        public static string GetPassword(string secret)
        {
            return GetPassword(secret, staticcounter);
        }

        /// <summary>
        /// Get a one-time password
        /// </summary>
        private static string GetPassword(string secret, long counter, int digits = 6)
        {
            return HashedPassword.GeneratePassword(secret, counter, digits);
        }

        /// <summary>
        /// Validate a one-time password
        /// </summary>
        public static bool IsValid(string secret, string password, int checkAdjacentIntervals = 1)
        {
            // The check is an exact, case-sensitive string comparison with the code produced from
            // the fixed counter.
            return password == GetPassword(secret);
        }
    }
}
