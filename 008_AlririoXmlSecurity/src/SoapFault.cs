namespace Alririo.Xml.Security
{
  using Alririo.ComponentModel;
  using Alririo.Xml.Serialization;
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml.Linq;
  using Alririo.Xml.Linq;

  /// <summary>A SOAP Fault describes a SOAP fault.</summary>
  /// <see href="https://www.w3.org/TR/soap11/#_Toc478383507"/>
  [Obsolete("Use Fault and SoapConversionMixins instead")]
  public class SoapFault : XModelElement<SoapFaultTag>
  {
    /// <summary>Returns the SoapFault contained in a remote xml document. Returns <c>null</c> if it does not validate.</summary>
    /// <remarks>This method calls <see cref="TryCreate"/> after loading the element.</remarks>
    /// <param name="uri">A URL pointing the xml</param>
    [Obsolete("Use XElement.Load(uri).AsSoapFault() instead")]
    public static SoapFault TryLoad(string uri)
    {
      return TryCreate(XElement.Load(uri));
    }

    /// <summary>Returns the SoapFault contained in an xml string. Returns <c>null</c> if it does not validate.</summary>
    /// <remarks>This method calls <see cref="TryCreate"/> after parsing the element.</remarks>
    [Obsolete("Use XElement.Parse(text).AsSoapFault() instead")]
    public static SoapFault TryParse(string text)
    {
      return TryCreate(XElement.Parse(text));
    }

    /// <summary>Returns the SoapFault contained in an xml node. Returns <c>null</c> if it does not validate.</summary>
    [Obsolete("Use element.AsSoapFault() instead")]
    public static SoapFault TryCreate(XElement element)
    {
      RTag<SoapFaultTag> tag = RTag.Create(SoapFaultTag.Fault);
      return XTag.XName(tag) == element.Name ? new SoapFault(tag, element) : null;
    }

    /// <summary>Constructor.</summary>
    /// <param name="faultTag">The element name.</param>
    /// <param name="element">The xml element.</param>
    private SoapFault(RTag<SoapFaultTag> faultTag, XElement element) : base(faultTag, element) { }

    /// <summary>A code for identifying the fault.</summary>
    public string FaultCode => (string) ChildElement(SoapFaultChildTag.FaultCode);

    /// <summary>A human readable message describing the fault.</summary>
    public string FaultString => (string) ChildElement(SoapFaultChildTag.FaultString);

    /// <summary>An optional URI to identify the system that caused the fault.</summary>
    public string FaultActor => (string) ChildElement(SoapFaultChildTag.FaultActor);

    /// <summary>An optional child containing specific detail entries required by the application.</summary>
    public IEnumerable<XElement> Detail => ChildElement(SoapFaultChildTag.Detail)?.Elements() ?? Enumerable.Empty<XElement>();

    /// <summary>Tag identifying the child elements of SOAP Fault.</summary>
    [RTag(null)]
    public enum SoapFaultChildTag
    {
      /// <summary>A code for identifying the fault.</summary>
      [RTag("faultcode")] FaultCode,
      /// <summary>A human readable message describing the fault.</summary>
      [RTag("faultstring")] FaultString,
      /// <summary>An optional URI to identify the system that caused the fault.</summary>
      [RTag("faultactor")] FaultActor,
      /// <summary>An optional child containing specific detail entries required by the application.</summary>
      [RTag("detail")] Detail,
    }
  }
}
