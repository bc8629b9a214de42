/*
 * Draws 16 random bytes from the platform's cryptographic generator, the size of an AES-128 key or
 * an AES IV.
 */
using System.Security.Cryptography;

namespace SecureFormsClient.Security
{
    public static class KeyGen
    {
        #region Public

        public static byte[] GenerateKey()
        {
            using (var rng = RandomNumberGenerator.Create())
            {
                byte[] keyBytes = new byte[16];
                rng.GetBytes(keyBytes);
                return keyBytes;
            }
        }

        public static byte[] GenerateIv()
        {
            // An IV is drawn the same way as a key, as a fresh, independent 16-byte value.
            return GenerateKey();
        }

        #endregion
    }
}
