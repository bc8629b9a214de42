/*
 * Declares the contracts for typed XML envelope messages of an organization authentication
 * service. There are request and response interfaces for ping, organization registration,
 * certificate renewal and certificate signing, plus a root contract that can present a loaded
 * document as any one of the service's elements. Each message interface combines the
 * typed-element, metadata and XML-serialization interfaces of Xml.Schema.Linq with the project's
 * envelope interface. A message can therefore be read through typed properties, as raw XML through
 * Untyped, or handed to an XmlSerializer. Content has only a getter, while the typed child
 * properties can also be set.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationService {
  using Brivalor.Xsd.Common;

  /// <summary>
  /// Ping response contract: SystemDateTime and UserAgent can be read and assigned, while the
  /// wrapped PingResponseType content is read-only here.
  /// </summary>
  public interface IPingResponse : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Ixmevan.Xsd.IEnvelope {
    Brivalor.Xsd.Common.PingResponseType Content { get; }
    System.DateTime SystemDateTime { get; set; }
    Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }
    Xml.Schema.Linq.IXTyped Query { get; }
    System.Xml.Linq.XElement Untyped { get; set; }
    /// <summary>
    /// The three Save overloads accept a file path, a TextWriter or an XmlWriter as the output
    /// target.
    /// </summary>
    void Save(string xmlFile);
    void Save(System.IO.TextWriter tw);
    void Save(System.Xml.XmlWriter xmlWriter);
    /// <summary>
    /// Clone is declared to return the base XTypedElement, so a caller must cast the copy to reach
    /// the message type again.
    /// </summary>
    Xml.Schema.Linq.XTypedElement Clone();
  }

  /// <summary>
  /// Registration request contract: the registration data and the request context can each be
  /// replaced through its setter.
  /// </summary>
  public interface IRegisterOrganization : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Ixmevan.Xsd.IEnvelope {
    Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganizationRequestType Content { get; }
    Ixmevan.Xsd.OrganizationAuthentication.OrganizationRegistrationType OrganizationRegistration { get; set; }
    Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext { get; set; }
    Xml.Schema.Linq.IXTyped Query { get; }
    System.Xml.Linq.XElement Untyped { get; set; }
    void Save(string xmlFile);
    void Save(System.IO.TextWriter tw);
    void Save(System.Xml.XmlWriter xmlWriter);
    Xml.Schema.Linq.XTypedElement Clone();
  }

  /// <summary>
  /// Registration response contract: CertificateRequestID is a plain string, so this contract
  /// enforces no format on it.
  /// </summary>
  public interface IRegisterOrganizationResponse : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Ixmevan.Xsd.IEnvelope {
    string CertificateRequestID { get; set; }
    Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganizationResponseType Content { get; }
    Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganisationConsumerType RegisterOrganisationConsumer { get; set; }
    Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType ResponseContext { get; set; }
    Xml.Schema.Linq.IXTyped Query { get; }
    System.Xml.Linq.XElement Untyped { get; set; }
    void Save(string xmlFile);
    void Save(System.IO.TextWriter tw);
    void Save(System.Xml.XmlWriter xmlWriter);
    Xml.Schema.Linq.XTypedElement Clone();
  }

  /// <summary>
  /// Renewal request contract: the sign request is typed as CertificateSignRequestBaseType, so any
  /// type derived from it can be assigned.
  /// </summary>
  public interface IRenewCertificate : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Ixmevan.Xsd.IEnvelope {
    string CertificateRequestID { get; set; }
    Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestBaseType CertificateSignRequest { get; set; }
    Ixmevan.Xsd.OrganizationAuthenticationContainer.RenewCertificateRequestType Content { get; }
    Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext { get; set; }
    Xml.Schema.Linq.IXTyped Query { get; }
    System.Xml.Linq.XElement Untyped { get; set; }
    void Save(string xmlFile);
    void Save(System.IO.TextWriter tw);
    void Save(System.Xml.XmlWriter xmlWriter);
    Xml.Schema.Linq.XTypedElement Clone();
  }

  /// <summary>
  /// Signing response contract: the certificate, CertificateRequestID and RevokePassword are all
  /// settable, and both string members are unconstrained at this level.
  /// </summary>
  public interface ISignCertificateResponse : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Ixmevan.Xsd.IEnvelope {
    Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType Certificate { get; set; }
    string CertificateRequestID { get; set; }
    Ixmevan.Xsd.OrganizationAuthenticationContainer.SignCertificateResponseType Content { get; }
    Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType ResponseContext { get; set; }
    string RevokePassword { get; set; }
    Xml.Schema.Linq.IXTyped Query { get; }
    System.Xml.Linq.XElement Untyped { get; set; }
    void Save(string xmlFile);
    void Save(System.IO.TextWriter tw);
    void Save(System.Xml.XmlWriter xmlWriter);
    Xml.Schema.Linq.XTypedElement Clone();
  }

  /// <summary>
  /// Root contract: unlike the message interfaces, it does not extend IXmlSerializable or the
  /// typed-element interfaces. It declares one getter per service element, from the ping messages
  /// to the fault element.
  /// </summary>
  public interface IXRoot : Ixmevan.Xsd.IEnvelope {
    Ixmevan.Xsd.OrganizationAuthenticationService.CheckInteroperability CheckInteroperability { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.CheckInteroperabilityResponse CheckInteroperabilityResponse { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.GetResultFromOrganizationRegistration GetResultFromOrganizationRegistration { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.GetResultFromOrganizationRegistrationResponse GetResultFromOrganizationRegistrationResponse { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.OrganizationAuthenticationFault OrganizationAuthenticationFault { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.Ping Ping { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.PingResponse PingResponse { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganization RegisterOrganization { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse RegisterOrganizationResponse { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate RenewCertificate { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificateResponse RenewCertificateResponse { get; }
    /// <summary>
    /// Root and Value expose the root element without a specific message type, as XTypedElement and
    /// as object.
    /// </summary>
    Xml.Schema.Linq.XTypedElement Root { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.SignCertificate SignCertificate { get; }
    Ixmevan.Xsd.OrganizationAuthenticationService.SignCertificateResponse SignCertificateResponse { get; }
    /// <summary>
    /// XDocument gives the whole document rather than only its root element.
    /// </summary>
    System.Xml.Linq.XDocument XDocument { get; }
    object Value { get; }
    void Save(string fileName);
    void Save(System.IO.TextWriter textWriter);
    void Save(System.Xml.XmlWriter writer);
    /// <summary>
    /// Only the root contract has Save overloads that take SaveOptions, which control the
    /// formatting of the written XML.
    /// </summary>
    void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options);
    void Save(string fileName, System.Xml.Linq.SaveOptions options);
  }
}
