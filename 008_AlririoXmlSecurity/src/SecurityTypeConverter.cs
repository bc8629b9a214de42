/*
 * Turns a WS-Security header element into an object. The element is first deserialized into a
 * generated type. When that type is an encrypted key, a signature or encrypted data, the same
 * element is loaded again into the matching System.Security.Cryptography.Xml class instead. Load
 * failures for encrypted data and signatures are rethrown as the library's encryption and
 * signature exceptions.
 */
using System;
using System.Security.Cryptography.Xml;
using System.Xml;
using Alririo.Security;

namespace Alririo.Xml.Security
{
    public static class SecurityTypeConverter
    {
        public static object Convert(XmlElement xmlElement)
        {
            var value = WsseTypeConverter.Instance.Deserialize(xmlElement);
            // The deserialized value only selects the branch; for the three crypto types it is
            // dropped and the raw element is parsed again.
            switch (value)
            {
                case EncryptedKeyType _:
                    return ToEncryptedKey(xmlElement);
                case SignatureType _:
                    return ToSignature(xmlElement);
                case EncryptedDataType _:
                    return ToEncryptedData(xmlElement);
                default:
                    return value;
            }
        }

        /// <summary>
        /// Unlike the other two conversions, load errors here pass through unwrapped.
        /// </summary>
        private static EncryptedKey ToEncryptedKey(this XmlElement self)
        {
            var result = new EncryptedKey();
            result.LoadXml(self);
            return result;
        }

        static EncryptedData ToEncryptedData(this XmlElement self)
        {
            try
            {
                var result = new EncryptedData();
                result.LoadXml(self);
                return result;
            }
            catch (FormatException)
            {
                // A FormatException gets a fixed message and no inner exception, while any other
                // failure is wrapped with an empty message.
                throw new EncryptionException("The input has not a valid format.");
            }
            catch (Exception e)
            {
                throw new EncryptionException(string.Empty, e);
            }
        }

        private static Signature ToSignature(this XmlElement self)
        {
            try
            {
                var result = new Signature();
                result.LoadXml(self);
                return result;
            }
            catch (Exception e)
            {
                throw new SignatureException(SignatureException.Reasons.InvalidInput, string.Empty, e);
            }
        }
    }
}
