/*
 * Wraps SOAP message text through XmlData and answers structural questions about it. IsValid and
 * IsFault look only at the first element reached by a streaming reader, while GetBodyElement
 * deserializes the whole Envelope to pull out its body content.
 */
namespace Alririo.Xml.Security
{
  using System;
  using System.IO;
  using System.Linq;
  using System.Xml;
  using System.Xml.Linq;

  /// <summary>A soap message string.</summary>
  public class SoapData : XmlData
  {
    /// <summary>Constructor.</summary>
    public SoapData(XmlDocument document, bool removeWhiteSpace = false) : base(document, removeWhiteSpace) { }
    /// <summary>Constructor.</summary>
    public SoapData(XmlElement element, bool removeWhiteSpace = false) : base(element, removeWhiteSpace) { }
    /// <summary>Constructor.</summary>
    public SoapData(XDocument document, bool removeWhiteSpace = false) : base(document, removeWhiteSpace) { }
    /// <summary>Constructor.</summary>
    public SoapData(XElement element, bool removeWhiteSpace = false) : base(element, removeWhiteSpace) { }
    /// <summary>Constructor.</summary>
    public SoapData(string value, bool removeWhiteSpace = false) : base(value, removeWhiteSpace) { }

    /// <summary>Performs a structural check.</summary>
    public bool IsValid()
    {
      return FirstElementSatisfyCondition(reader => reader.NamespaceURI == SoapQNames.S11.Namespace);
    }

    /// <summary>Performs a structural check.</summary>
    public bool IsFault()
    {
      // True only when the root itself is a SOAP 1.1 Fault. A Fault nested inside an Envelope
      // leaves the reader on Envelope, so this returns false.
      return FirstElementSatisfyCondition(reader =>
        reader.NamespaceURI == SoapQNames.S11.Namespace && reader.LocalName == "Fault");
    }

    /// <summary>Retrieves the body element.</summary>
    public XmlElement GetBodyElement()
    {
      // Null when Body or its content is absent; SingleOrDefault throws if the body holds more
      // than one element.
      return SoapTypeConverter.Instance.Parse<Envelope>(Value).Body?.Any?.SingleOrDefault();
    }

    /// <summary>Retrieves the body element.</summary>
    public XmlDocument GetBodyDocument()
    {
      return GetBodyElement()?.ToXmlDocument();
    }

    private bool FirstElementSatisfyCondition(Func<XmlReader, bool> condition, DtdProcessing dtdProcessing = DtdProcessing.Prohibit)
    {
      // Null or empty text yields false, and so does malformed XML through the catch below, rather
      // than an exception.
      if (string.IsNullOrEmpty(Value)) return false;

      try
      {
        var settings = new XmlReaderSettings
        {
          DtdProcessing = DtdProcessing.Ignore
        };
        using (var textReader = new StringReader(Value))
        using (var xmlReader = XmlReader.Create(textReader, settings))
        {
          // The condition sees the reader positioned on the first element; the result is false
          // when no element is reached.
          return xmlReader.MoveToNextElement() && condition(xmlReader);
        }
      }
      catch (XmlException)
      {
        return false;
      }
    }
  }
}
