/*
 * Signals an encryption or decryption failure; it derives from CryptographicException, so any
 * handler catching that base type also catches this.
 */
using System;
using System.Security.Cryptography;

namespace Alririo.Security
{
    /// <summary>
    /// Encrypting or decrypting failed.
    /// </summary>
    public class EncryptionException : CryptographicException
    {
        public EncryptionException(string message) : base(message)
        {
        }

        public EncryptionException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
