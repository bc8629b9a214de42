/*
 * Reports a signature failure with a reason from a fixed set. The reason is used only to pick a
 * default message when the caller gives none; the two shorter constructors pass null down to the
 * full one.
 */
using System;
using System.Security.Cryptography;

namespace Alririo.Security
{
    /// <summary>
    /// Signing or checking a signature failed, for the given reason.
    /// </summary>
    public class SignatureException : CryptographicException
    {
        public enum Reasons
        {
            General,
            NoMatch,
            NoCertificate,
            InvalidInput,
        }

        public SignatureException(Reasons reason) : this(reason, null)
        {
        }

        public SignatureException(Reasons reason, string message) : this(reason, message, null)
        {
        }

        /// <summary>
        /// A null or empty message falls back to DefaultMessage(reason); e.g. Reasons.NoMatch with
        /// "" gives "The signature does not match.", while a given text is kept as is.
        /// </summary>
        public SignatureException(Reasons reason, string message, Exception innerException)
            : base(string.IsNullOrEmpty(message) ? DefaultMessage(reason) : message, innerException)
        {
        }

        private static string DefaultMessage(Reasons reason)
        {
            switch (reason)
            {
                case Reasons.NoMatch:
                    return "The signature does not match.";
                case Reasons.NoCertificate:
                    return "No certificate to check the signature.";
                case Reasons.InvalidInput:
                    return "The signed input is not valid.";
                // Reasons.General lands here, as does any cast value outside the enum.
                default:
                    return "The signature could not be checked.";
            }
        }
    }
}
