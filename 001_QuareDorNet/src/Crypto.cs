using System;
using System.Security.Cryptography;
using System.Text;

namespace QuareDor.Net.Helpers
{
    /// <summary>
    /// Hashing for the anonymous identifiers of the usage statistics.
    /// </summary>
    public static class Crypto
    {
        /// <summary>
        /// SHA-256 of the UTF-8 text, in Base64.
        /// </summary>
        public static string ComputeHash(string text)
        {
            using (var sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }

        /// <summary>
        /// True when the text hashes to the stored hash.
        /// </summary>
        public static bool CheckHash(string text, string hash)
        {
            return hash != null && ComputeHash(text ?? "") == hash;
        }
    }
}
