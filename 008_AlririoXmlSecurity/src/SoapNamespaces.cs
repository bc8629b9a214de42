namespace Alririo.Xml.Security
{
  using System.Xml;
  using System.Xml.Serialization;

  /// <summary>Soap namespaces.</summary>
  public static class SoapNamespaces
  {
    /// <summary>
    /// All namespaces.
    /// </summary>
    public static readonly XmlSerializerNamespaces All =
      new XmlSerializerNamespaces(new[] { SoapQNames.S11, SoapQNames.S12 });

    /// <summary>
    /// Soap envelop namespaces.
    /// </summary>
    public static readonly XmlSerializerNamespaces Envelope =
      new XmlSerializerNamespaces(new[] { SoapQNames.S11 });
  }
}
