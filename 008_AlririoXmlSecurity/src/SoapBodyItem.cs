/*
 * Wraps each child element of a SOAP Body, converts it to a typed object, and decrypts it in place
 * when it is encrypted data that a given encrypted key targets. Parse turns every child element of
 * the parent into an item that holds its parser, its element and the converted object. Decrypt
 * first requires that the key's reference list names the data's id and that the data's key info
 * points back to the key's id. It then accepts only AES-256-CBC, decrypts with the supplied key
 * bytes and replaces the element inside the parser's shared document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Serialization;

using Alririo.Security;

namespace Alririo.Xml.Security
{
    public class SoapBodyItem
    {    
        /// <summary>
        /// Matches only child elements of the given parent; a null parent yields no items because
        /// SelectElements returns an empty sequence for it.
        /// </summary>
        public static IEnumerable<SoapBodyItem> Parse(SoapParser parser, XmlElement parentElement) =>
            parser.SelectElements(parentElement, "./*")
            .Select(
                bodyElement => new SoapBodyItem(parser, bodyElement)
            ).Memoize();

        private SoapBodyItem(SoapParser parent, XmlElement xmlElement)
        {
            SoapParser = parent;
            XmlElement = xmlElement;
            // The conversion runs once here, and Decrypt relies on Item being an EncryptedData to
            // recognise encrypted body content.
            Item = SecurityTypeConverter.Convert(XmlElement);
        }
    
        public SoapParser SoapParser { get; }
        public object Item { get; }
        public XmlElement XmlElement { get; }
        public SoapParserOptions Options =>
            SoapParser.Options;

        /// <summary>
        /// Returns false without touching the document when the item is not encrypted data or the
        /// key does not reference it. Otherwise the two checks throw EncryptionException on a
        /// missing back-reference or on any algorithm other than AES-256-CBC, before any decryption
        /// is attempted.
        /// </summary>
        public bool Decrypt(EncryptedKey encryptedKey, byte[] decryptedKey)
        {
            if(Item is EncryptedData encryptedData &&
               GetEncryptedDataReference(encryptedKey, encryptedData) != null)
            {
                CheckEncryptionReferences(encryptedKey, encryptedData);
                CheckDataEncryptionMethod(encryptedData, "http://www.w3.org/2001/04/xmlenc#aes256-cbc");
                DecryptBody(decryptedKey);
                return true;
            }

            return false;
        }

        private void DecryptBody(byte[] decryptedKey)
        {
            // The encrypted data is loaded again from the element instead of reusing Item, so
            // EncryptedXml receives an EncryptedData object read from the current XML.
            var encryptedData = CreateEncryptedData(XmlElement);
            var encryptedXml = new EncryptedXml(SoapParser.Document);
            using(var encryptionAlgorithm = GetEncryptionAlgorithm(decryptedKey))
            {
                var decryptedData = encryptedXml.DecryptData(encryptedData, encryptionAlgorithm);
                // ReplaceData swaps the encrypted element for the decrypted content inside
                // SoapParser.Document, so every holder of that document sees the change; the
                // parser clones the document beforehand when the encrypted form must be kept.
                encryptedXml.ReplaceData(XmlElement, decryptedData);
            }   
        }
        
        private static EncryptedReference GetEncryptedDataReference(EncryptedKey encryptedKey, EncryptedData encryptedData)
        {
            string encryptedDataId = SoapOptions.GenerateReferenceId(encryptedData.Id);
            // SingleOrDefault returns null when no reference matches, and throws
            // InvalidOperationException outside any wrapping when more than one reference carries
            // the same URI.
            return encryptedKey.ReferenceList.Cast<EncryptedReference>().SingleOrDefault(reference => reference.Uri == encryptedDataId);
        }

        private static void CheckEncryptionReferences(EncryptedKey encryptedKey, EncryptedData encryptedData)
        {
            string encryptedKeyId = SoapOptions.GenerateReferenceId(encryptedKey.Id);
            try
            {
                // Each security token reference in the key info must hold exactly one
                // ReferenceType2, and exactly one of those must point at the key's id. The
                // trailing Single both enforces this and forces the otherwise lazy query to run.
                // The result is discarded, and every failure is rewrapped as EncryptionException.
                SecurityItem.GetKeyInfoItems(encryptedData.KeyInfo)
                    .OfType<SecurityTokenReferenceType>()
                    .Select(keyReference
                     => SecurityItem.GetSecurityTokenReferenceItems(keyReference)
                      .OfType<ReferenceType2>()
                      .Single()
                ).Single(reference => reference.URI == encryptedKeyId);
            }
            catch(Exception exception)
            {
                throw new EncryptionException("Encrypted data should reference one encrypted key.", exception);
            }
        }

        private static void CheckDataEncryptionMethod(EncryptedData encryptedData, string expectedAlgorithm)
        {
            var algorithm = encryptedData.EncryptionMethod.KeyAlgorithm;
            if(algorithm != expectedAlgorithm)
            {
                throw new EncryptionException($"The algorithm '{algorithm}' is not supported.");
            }
        }

        private static EncryptedData CreateEncryptedData(XmlElement encryptedDataElement)
        {
            var encryptedData = new EncryptedData();
            try
            {
                encryptedData.LoadXml(encryptedDataElement);
            }
            catch(Exception exception)
            {
                throw new EncryptionException("Invalid encrypted data.", exception);
            }
            return encryptedData;
        }

        private static System.Security.Cryptography.SymmetricAlgorithm GetEncryptionAlgorithm(byte[] decryptedKey)
        {
            // The IV is not set here because EncryptedXml.DecryptData reads it from the start of
            // the cipher value; a key whose length is not a valid AES size makes the Key setter
            // throw.
            return new System.Security.Cryptography.AesCryptoServiceProvider()
            {
                Key = decryptedKey,
                Mode = System.Security.Cryptography.CipherMode.CBC,
            };
        }
    }
}
