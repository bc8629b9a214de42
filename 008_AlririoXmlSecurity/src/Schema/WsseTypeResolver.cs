/*
 * Collects the schema classes of the WS-Security file in one resolver: the constructor registers
 * eleven of them, and Instance holds one shared resolver that WsseTypeConverter is built on.
 */
namespace Alririo.Xml.Security
{
    /// <summary>Resolves the WS-Security, XML Encryption and XML Signature elements the messages carry.</summary>
    public class WsseTypeResolver : XmlTypeResolver
    {
        public static readonly IXmlTypeResolver Instance = new WsseTypeResolver();

        public WsseTypeResolver()
        {
            // AttributedDateTime has no root element of its own and is not registered.
            Register<SecurityHeaderType>();
            Register<BinarySecurityTokenType>();
            Register<SecurityTokenReferenceType>();
            Register<ReferenceType2>();
            Register<KeyIdentifierType>();
            Register<TimestampType>();
            Register<SignatureConfirmationType>();
            Register<EncryptedKeyType>();
            Register<EncryptedDataType>();
            Register<SignatureType>();
            Register<KeyInfoType>();
        }
    }
}
