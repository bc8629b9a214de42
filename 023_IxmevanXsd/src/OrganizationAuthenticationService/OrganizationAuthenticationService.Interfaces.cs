/*
 * Declares the top-level message element interfaces of the service, each wrapping one content type
 * from the container or Brivalor common schema through a read-only Content property. Where the
 * content type is shown, the element also repeats its members as settable properties. For example,
 * IGetResultFromOrganizationRegistration lists the same CertificateRequestID, Credentials,
 * Institution and RequestContext as GetResultFromOrganizationRegistrationRequestType. Unlike the
 * type-level interfaces, these add three Save overloads, so a whole message can be written to a
 * file path, a TextWriter or an XmlWriter.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationService
{
		public interface ICheckInteroperability : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Content has no setter, so the wrapped object cannot be replaced through this
			/// interface.
			/// </summary>
			Brivalor.Xsd.Common.CheckInteroperabilityType Content { get; }
			/// <summary>
			/// The operands are decimal, which is base ten, so 0.1 plus 0.2 gives exactly 0.3
			/// rather than the binary floating-point 0.30000000000000004.
			/// </summary>
			decimal FirstOperand { get; set; }
			string MonitoringID { get; set; }
			decimal SecondOperand { get; set; }
			System.DateTime SystemDateTime { get; set; }
			string UmlautString { get; set; }
			Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			void Save(string xmlFile);
			void Save(System.IO.TextWriter tw);
			void Save(System.Xml.XmlWriter xmlWriter);
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface ICheckInteroperabilityResponse : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// AdditionResult and SubtractionResult are decimal like the request operands. With
			/// operands 0.1 and 0.2, they would be exactly 0.3 and -0.1.
			/// </summary>
			decimal AdditionResult { get; set; }
			Brivalor.Xsd.Common.CheckInteroperabilityResponseType Content { get; }
			/// <summary>
			/// FirstOperandIsCorrect and UmlautStringIsCorrect are non-nullable bools, so each
			/// check reads as true or false and never as missing.
			/// </summary>
			bool FirstOperandIsCorrect { get; set; }
			decimal SubtractionResult { get; set; }
			System.DateTime SystemDateTime { get; set; }
			string UmlautString { get; set; }
			bool UmlautStringIsCorrect { get; set; }
			Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			void Save(string xmlFile);
			void Save(System.IO.TextWriter tw);
			void Save(System.Xml.XmlWriter xmlWriter);
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IGetResultFromOrganizationRegistration : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string CertificateRequestID { get; set; }
			Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationRequestType Content { get; }
			Ixmevan.Xsd.OrganizationAuthenticationContainer.CredentialsType Credentials { get; set; }
			Ixmevan.Xsd.OrganizationAuthentication.InstitutionsType Institution { get; set; }
			Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			void Save(string xmlFile);
			void Save(System.IO.TextWriter tw);
			void Save(System.Xml.XmlWriter xmlWriter);
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IGetResultFromOrganizationRegistrationResponse : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string CertificateRequestID { get; set; }
			/// <summary>
			/// The flattened CertificateRequestID, ResponseContext and Result match the three
			/// members of GetResultFromOrganizationRegistrationResponseType.
			/// </summary>
			Ixmevan.Xsd.OrganizationAuthenticationContainer.GetResultFromOrganizationRegistrationResponseType Content { get; }
			Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType ResponseContext { get; set; }
			Ixmevan.Xsd.OrganizationAuthenticationContainer.ResultType Result { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			void Save(string xmlFile);
			void Save(System.IO.TextWriter tw);
			void Save(System.Xml.XmlWriter xmlWriter);
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IOrganizationAuthenticationFault : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// FaultContext and FaultState mirror the two members of
			/// OrganizationAuthenticationFaultType.
			/// </summary>
			Ixmevan.Xsd.OrganizationAuthenticationContainer.OrganizationAuthenticationFaultType Content { get; }
			Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType FaultContext { get; set; }
			Brivalor.Xsd.Common.FaultStateType FaultState { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			void Save(string xmlFile);
			void Save(System.IO.TextWriter tw);
			void Save(System.Xml.XmlWriter xmlWriter);
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IPing : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Ping carries only MonitoringID, SystemDateTime and UserAgent beside its Content.
			/// </summary>
			Brivalor.Xsd.Common.PingType Content { get; }
			string MonitoringID { get; set; }
			System.DateTime SystemDateTime { get; set; }
			Brivalor.Xsd.Common.UserAgentType UserAgent { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			void Save(string xmlFile);
			void Save(System.IO.TextWriter tw);
			void Save(System.Xml.XmlWriter xmlWriter);
			Xml.Schema.Linq.XTypedElement Clone();
		}
}
