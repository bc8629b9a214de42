/*
 * Hashes a string with MD5 and returns the digest as hex text.
 */
using System.Text;

namespace SecureDataManager.Security
{
    public class Md5
    {
        public static string Hash(string input)
        {
            var md5 = System.Security.Cryptography.MD5.Create();

            // ASCII encoding turns each non-ASCII character into '?', so inputs that differ only
            // in such characters hash alike.
            var inputBytes = Encoding.ASCII.GetBytes(input);
            var hashBytes = md5.ComputeHash(inputBytes);

            var sb = new StringBuilder();
            for (int i = 0; i < hashBytes.Length; i++)
            {
                // "X2" writes each of the 16 digest bytes as two uppercase hex digits, giving a
                // 32-character result.
                sb.Append(hashBytes[i].ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
