namespace Alririo.Xml.Security
{
  using System;
  using System.Security.Cryptography.Xml;
  using System.Xml;

  /// <summary>Represents a timestamp element with creation and expiration dates.</summary>
  public class WsseTimestamp
  {
    /// <summary>Constructor.</summary>
    public WsseTimestamp(SoapBuilderOptions options, DateTimeOffset timestamp)
    {
      var timestampType = new TimestampType
      {
        Id = SoapOptions.GenerateId("TS"),
        Created = new AttributedDateTime
        {
          Value = timestamp.ToXmlString()
        },
        Expires = new AttributedDateTime
        {
          Value = (timestamp + options.ExpirationDelay).ToXmlString()
        }
      };
      Reference = options.CreateReference(timestampType.Id);
      Element = WsseTypeConverter.Instance.ToXmlElement(timestampType, WsseNamespaces.Wsu);
    }

    /// <summary>The reference of the element to sign.</summary>
    public Reference Reference { get; }

    /// <summary>The created XML element.</summary>
    public XmlElement Element { get; }
  }
}
