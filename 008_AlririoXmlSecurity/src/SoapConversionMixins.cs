namespace Alririo.Xml.Security
{
  using Alririo.Xml.Linq;
  using System.IO;
  using System.Xml;
  using System.Xml.Linq;

  /// <summary>Conversion methods into SoapFault.</summary>
  public static class SoapConversionMixins
  {
    /// <summary>Converts the root element into a SOAP fault element if possible. Otherwise <c>null</c> is returned.</summary>
    public static Fault AsSoapFault(this XDocument document)
    {
      return document.Root.ToXmlElement().AsSoapFault();
    }

    /// <summary>Converts the root element into a SOAP fault element if possible. Otherwise <c>null</c> is returned.</summary>
    public static Fault AsSoapFault(this XmlDocument document)
    {
      return document.DocumentElement.AsSoapFault();
    }

    /// <summary>Converts into a SOAP fault element if possible. Otherwise <c>null</c> is returned.</summary>
    public static Fault AsSoapFault(this XElement element)
    {
      return element.ToXmlElement().AsSoapFault();
    }

    /// <summary>Converts into a SOAP fault element if possible. Otherwise <c>null</c> is returned.</summary>
    public static Fault AsSoapFault(this XmlElement element)
    {
      using (var textReader = new StringReader(element.OuterXml))
      using (var xmlReader = XmlReader.Create(textReader))
      {
        if (xmlReader.MoveToNextElement() && xmlReader.NamespaceURI == SoapQNames.S11.Namespace &&
          xmlReader.LocalName == "Fault")
        {
          return SoapTypeConverter.Instance.Deserialize<Fault>(element);
        }
        else
        {
          return null;
        }
      }
    }
  }
}
