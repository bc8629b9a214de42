/*
 * Describes the request, response, result and fault messages of organization registration and
 * certificate exchange as typed-XML interfaces, each also IXmlSerializable and IEnvelope. Requests
 * pair a RequestContextType with a payload from the OrganizationAuthentication namespace.
 * Responses pair a ResponseContextType with their result, and both context types carry RequestID.
 * The CertificateRequestID string appears on the register response and on the sign, renew and
 * get-result requests and responses, so one value can be carried between these messages. Faults
 * use a separate FaultContextType together with a FaultStateType from the Brivalor common schema.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
		/// <summary>
		/// Holds AddresseeContext, Processing and Success side by side. The interface does not say
		/// whether Processing and Success may both be set.
		/// </summary>
		public interface IConsumerResultType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			ResponseContextType AddresseeContext { get; set; }
			ProcessingType Processing { get; set; }
			ConsumerSuccessType Success { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IConsumerSuccessType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			Brivalor.Xsd.Common.AddressType CompanyAddress { get; set; }
			Brivalor.Xsd.Common.CompanyNameType CompanyName { get; set; }
			string CompanyUIDBFS { get; set; }
			/// <summary>
			/// Delegate is a sequence of DelegateType, so a company can list zero, one or many
			/// delegates. Readers enumerate it rather than index it.
			/// </summary>
			System.Collections.Generic.IEnumerable<Brivalor.Xsd.Common.DelegateType> Delegate { get; set; }
			Ixmevan.Xsd.OrganizationAuthentication.ContactPersonType InstitutionContactPerson { get; set; }
			/// <summary>
			/// QualityLevel is a plain int, not the QualityLevelType enum of Ixmevan.Xsd.Common.V1,
			/// so its values are not limited to named members.
			/// </summary>
			int QualityLevel { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface ICredentialsType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// This Key and Password pair appears inside
			/// GetResultFromOrganizationRegistrationRequestType and
			/// RegisterOrganisationConsumerType.
			/// </summary>
			string Key { get; set; }
			string Password { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		/// <summary>
		/// Has the same members as IFaultContextType below but is a distinct interface.
		/// OrganizationAuthenticationFaultType takes FaultContextType, so a consumer context object
		/// cannot stand in for it without copying its fields.
		/// </summary>
		public interface IFaultConsumerContextType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string OrganizationName { get; set; }
			string RequestID { get; set; }
			string ResponseID { get; set; }
			/// <summary>
			/// TestCase is a non-nullable bool, so it is always true or false and cannot be left
			/// unset.
			/// </summary>
			bool TestCase { get; set; }
			System.DateTime TransmissionDate { get; set; }
			Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IFaultContextType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string OrganizationName { get; set; }
			string RequestID { get; set; }
			string ResponseID { get; set; }
			bool TestCase { get; set; }
			System.DateTime TransmissionDate { get; set; }
			Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		/// <summary>
		/// Combines the CertificateRequestID string with Credentials, the caller's InstitutionsType
		/// and a RequestContext.
		/// </summary>
		public interface IGetResultFromOrganizationRegistrationRequestType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string CertificateRequestID { get; set; }
			CredentialsType Credentials { get; set; }
			Ixmevan.Xsd.OrganizationAuthentication.InstitutionsType Institution { get; set; }
			RequestContextType RequestContext { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IGetResultFromOrganizationRegistrationResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string CertificateRequestID { get; set; }
			ResponseContextType ResponseContext { get; set; }
			/// <summary>
			/// Result is a ResultType whose Success is a RegistrationQuittanceType, holding the
			/// UIDBFS values, an X509Subject and a Comment.
			/// </summary>
			ResultType Result { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IOrganizationAuthenticationFaultType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			FaultContextType FaultContext { get; set; }
			Brivalor.Xsd.Common.FaultStateType FaultState { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IProcessingType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			Brivalor.Xsd.Common.NotificationsType Comment { get; set; }
			/// <summary>
			/// ExpectedAvailability is the only nullable date among these interfaces, so null can
			/// stand for no date. Every other DateTime here must hold a value.
			/// </summary>
			System.Nullable<System.DateTime> ExpectedAvailability { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		/// <summary>
		/// Pairs an AddresseeContext with Credentials and is nested in
		/// IRegisterOrganizationResponseType as RegisterOrganisationConsumer. The name is spelled
		/// Organisation, while the request types use Organization, so both spellings must be
		/// written as they stand.
		/// </summary>
		public interface IRegisterOrganisationConsumerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			ResponseContextType AddresseeContext { get; set; }
			CredentialsType Credentials { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IRegisterOrganizationRequestType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The payload is the full OrganizationRegistrationType, which adds AuthorizedFor,
			/// CompanyContactPerson, CompanyName and CompanyUIDBFS to the base interface's
			/// Institution.
			/// </summary>
			Ixmevan.Xsd.OrganizationAuthentication.OrganizationRegistrationType OrganizationRegistration { get; set; }
			RequestContextType RequestContext { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IRegisterOrganizationResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string CertificateRequestID { get; set; }
			RegisterOrganisationConsumerType RegisterOrganisationConsumer { get; set; }
			ResponseContextType ResponseContext { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IRenewCertificateRequestType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string CertificateRequestID { get; set; }
			/// <summary>
			/// Takes CertificateSignRequestBaseType, which has only PEM.
			/// ISignCertificateRequestType takes the derived type, which adds OneTimePassword.
			/// </summary>
			Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestBaseType CertificateSignRequest { get; set; }
			RequestContextType RequestContext { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IRenewCertificateResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType Certificate { get; set; }
			string CertificateRequestID { get; set; }
			ResponseContextType ResponseContext { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		/// <summary>
		/// Request-side context. Unlike IResponseContextType, it carries CompanyName, LanguageCode
		/// and MonitoringID and has no ResponseID.
		/// </summary>
		public interface IRequestContextType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			Brivalor.Xsd.Common.CompanyNameType CompanyName { get; set; }
			/// <summary>
			/// LanguageCode uses the Brivalor common type, not
			/// Ixmevan.Xsd.Common.V1.LanguageCodeType, which has the same name in another
			/// namespace.
			/// </summary>
			Brivalor.Xsd.Common.LanguageCodeType LanguageCode { get; set; }
			string MonitoringID { get; set; }
			string RequestID { get; set; }
			bool TestCase { get; set; }
			System.DateTime TransmissionDate { get; set; }
			Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IResponseContextType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string InstitutionName { get; set; }
			string RequestID { get; set; }
			string ResponseID { get; set; }
			bool TestCase { get; set; }
			System.DateTime TransmissionDate { get; set; }
			Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		/// <summary>
		/// Shares AddresseeContext and Processing with IConsumerResultType. Only the Success type
		/// differs: RegistrationQuittanceType here, ConsumerSuccessType there.
		/// </summary>
		public interface IResultType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			ResponseContextType AddresseeContext { get; set; }
			ProcessingType Processing { get; set; }
			Ixmevan.Xsd.OrganizationAuthentication.RegistrationQuittanceType Success { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface ISignCertificateRequestType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string CertificateRequestID { get; set; }
			Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestType CertificateSignRequest { get; set; }
			RequestContextType RequestContext { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface ISignCertificateResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType Certificate { get; set; }
			string CertificateRequestID { get; set; }
			ResponseContextType ResponseContext { get; set; }
			/// <summary>
			/// RevokePassword is declared only on the sign response and not on
			/// IRenewCertificateResponseType, so only this response type can carry it.
			/// </summary>
			string RevokePassword { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
}
