/*
 * Encrypts and decrypts strings with AES in CBC mode with PKCS7 padding through BouncyCastle. The
 * public Encrypt and Decrypt reject null or empty inputs, convert between text and UTF-8 bytes and
 * run the BouncyCastle cipher, with the key length selecting AES-128, 192 or 256. Decryption only
 * succeeds with the same key and IV used to encrypt.
 */
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Paddings;
using Org.BouncyCastle.Crypto.Parameters;

using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SecureFormsClient.Security
{
    public static class AES
    {
        public static byte[] Encrypt(string data, byte[] key, byte[] iv)
        {
            return EncryptStringToBytes(data, key, iv);
        }

        public static string Decrypt(byte[] cipher, byte[] key, byte[] iv)
        {
            return DecryptStringFromBytes(cipher, key, iv);
        }

        #region Private

        /// <summary>
        /// Empty arrays are rejected with ArgumentNullException just like null ones.
        /// </summary>
        private static string DecryptStringFromBytes(byte[] cipherText, byte[] key, byte[] iv)
        {
            if (cipherText == null || cipherText.Length == 0)
            {
                throw new ArgumentNullException("cipherText");
            }
            if (key == null || key.Length == 0)
            {
                throw new ArgumentNullException("key");
            }
            if (iv == null || iv.Length == 0)
            {
                throw new ArgumentNullException("iv");
            }

            return DecryptUsingBouncyCastleAes(cipherText, key, iv);
        }

        /// <summary>
        /// An empty string is rejected like null, so there is no ciphertext for "".
        /// </summary>
        private static byte[] EncryptStringToBytes(string plainText, byte[] key, byte[] iv)
        {
            if (plainText == null || plainText.Length <= 0)
            {
                throw new ArgumentNullException("plainText");
            }
            if (key == null || key.Length <= 0)
            {
                throw new ArgumentNullException("key");
            }
            if (iv == null || iv.Length <= 0)
            {
                throw new ArgumentNullException("iv");
            }

            // The UTF-8 bytes of the text are what get encrypted, so decryption must decode with
            // UTF-8 as well, as DecryptUsingBouncyCastleAes does.
            return EncryptUsingBouncyCastleAes(Encoding.UTF8.GetBytes(plainText), key, iv);
        }

        private static byte[] EncryptUsingAesManaged(byte[] payload, byte[] key, byte[] iv)
        {
            using (Aes cryptHandler = Aes.Create())
            {
                cryptHandler.Mode = CipherMode.CBC;
                cryptHandler.Padding = PaddingMode.PKCS7;
                cryptHandler.Key = key;
                cryptHandler.IV = iv;

                // Create an encrytor to perform the stream transform.
                using (ICryptoTransform encryptor = cryptHandler.CreateEncryptor(cryptHandler.Key, cryptHandler.IV))
                {
                    // Create the streams used for encryption.
                    using (MemoryStream msEncrypt = new MemoryStream())
                    {
                        using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                        {
                            csEncrypt.Write(payload, 0, payload.Length);
                            csEncrypt.FlushFinalBlock();
                            return msEncrypt.ToArray();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The key must be 16, 24 or 32 bytes and the IV 16 bytes, or building or initializing the
        /// cipher throws. PKCS7 always adds 1 to 16 padding bytes.
        /// </summary>
        private static byte[] EncryptUsingBouncyCastleAes(byte[] payload, byte[] key, byte[] iv)
        {
            var cipher = new PaddedBufferedBlockCipher(new CbcBlockCipher(new AesEngine()), new Pkcs7Padding());
            var parameters = new ParametersWithIV(new KeyParameter(key), iv);
            cipher.Init(true, parameters);

            // For encryption, GetOutputSize is the exact padded length: 20 plaintext bytes give
            // 32, and 16 bytes also give 32 because a whole padding block is added.
            var encryptedBytes = new Byte[cipher.GetOutputSize(payload.Length)];
            var encLength = cipher.ProcessBytes(payload, encryptedBytes, 0);
            // DoFinal writes the last padded block after the bytes ProcessBytes emitted; its
            // returned count is not needed because the buffer already has the exact size.
            cipher.DoFinal(encryptedBytes, encLength);

            return encryptedBytes;
        }

        private static string DecryptUsingAesManaged(byte[] cipherText, byte[] key, byte[] iv)
        {
            using (Aes cryptHandler = Aes.Create())
            {
                cryptHandler.Mode = CipherMode.CBC;
                cryptHandler.Padding = PaddingMode.PKCS7;
                cryptHandler.Key = key;
                cryptHandler.IV = iv;

                // Create a decryptor to perform the stream transform.
                using (ICryptoTransform decryptor = cryptHandler.CreateDecryptor(cryptHandler.Key, cryptHandler.IV))
                {
                    // Create the streams used for decryption.
                    using (MemoryStream msDecrypt = new MemoryStream(cipherText))
                    {
                        using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                        {
                            using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                            {
                                // Read the decrypted bytes
                                return srDecrypt.ReadToEnd();
                            }
                        }
                    }
                }
            }
        }

        private static string DecryptUsingBouncyCastleAes(byte[] payload, byte[] key, byte[] iv)
        {
            var cipher = new PaddedBufferedBlockCipher(new CbcBlockCipher(new AesEngine()), new Pkcs7Padding());
            var parameters = new ParametersWithIV(new KeyParameter(key), iv);
            // false selects decryption with the same CBC and PKCS7 setup, so this reverses
            // EncryptUsingBouncyCastleAes when given the same key and IV.
            cipher.Init(false, parameters);

            // For decryption, GetOutputSize is only an upper bound that still counts the padding,
            // so the buffer can be longer than the plaintext.
            var decryptedBytes = new Byte[cipher.GetOutputSize(payload.Length)];
            var decLength = cipher.ProcessBytes(payload, decryptedBytes, 0);
            // DoFinal strips the padding and returns how many bytes it wrote, so the sum is the
            // real length: 32 cipher bytes from a 20-byte plaintext give decLength 20. A
            // ciphertext whose length is not a multiple of 16, or whose padding is invalid, makes
            // DoFinal throw.
            decLength += cipher.DoFinal(decryptedBytes, decLength);

            // Only the first decLength bytes are decoded, which drops the unused tail of the
            // buffer.
            return Encoding.UTF8.GetString(decryptedBytes, 0, decLength);
        }
        #endregion
    }
}
