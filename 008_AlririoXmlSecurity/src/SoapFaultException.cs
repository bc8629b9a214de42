namespace Alririo.Xml.Security
{
  using System;
  using System.IO;
  using System.Linq;
  using System.Xml;

  /// <summary>Soap fault exception.</summary>
  [Serializable]
  [Obsolete("Use Alririo.Net.SoapException instead")]
  public sealed class SoapFaultException : Exception
  {
    /// <summary>Parses a soap fault envelope.</summary>
    /// <param name="xmlElement">The soapfault envelope element.</param>
    /// <param name="innerException">inner exception.</param>
    public static SoapFaultException TryParse(XmlElement xmlElement, Exception innerException)
    {
      using (var textReader = new StringReader(xmlElement.OuterXml))
      using (var xmlReader = XmlReader.Create(textReader))
      {
        if (xmlReader.MoveToNextElement() && xmlReader.LocalName == "Fault")
        {
          string strData = xmlElement.Dump();
          return new SoapFaultException(SoapTypeConverter.Instance.Deserialize<Fault>(xmlElement), strData,
            innerException);
        }
        else
        {
          return null;
        }
      }
    }

    /// <summary>Soap fault exception.</summary>
    /// <param name="fault">Parsed fault element.</param>
    /// <param name="message">owner message.</param>
    /// <param name="innerException">inner exception.</param>
    public SoapFaultException(Fault fault, string message, Exception innerException = null)
      : base(message, innerException)
    {
      this.fault = fault;
    }

    /// <summary>Soap fault element.</summary>
    public Fault Fault { get { return fault; } }

    /// <summary>Custom element message detail.</summary>
    public XmlElement Detail { get { return Fault.detail?.Any?.FirstOrDefault(); } }

    [NonSerialized] private readonly Fault fault;
  }
}
