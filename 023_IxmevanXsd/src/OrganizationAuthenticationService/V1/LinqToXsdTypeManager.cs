/*
 * Builds, in code, a fixed catalogue that lets the LINQ to XSD runtime map XML names to generated
 * .NET classes for one service's messages. The static constructor fills three static dictionaries
 * once. The first maps schema type names to content classes, the second maps global element names
 * to element classes, and the third maps each element class to the content class it wraps. The
 * single instance from Instance hands out these same dictionaries through the explicit
 * ILinqToXsdTypeManager members, so all callers share them. The schema set is separate static
 * state: it is created on first read, can be replaced through the Schemas setter, and is merged
 * into other sets by AddSchemas.
 */
using Alririo.Xml;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using XmlSchemaSet = System.Xml.Schema.XmlSchemaSet;

#pragma warning disable 1591

namespace Ixmevan.Xsd.OrganizationAuthenticationService.V1 {	
	/// <summary>
	/// The ILinqToXsdTypeManager members are implemented explicitly, so they are reachable only
	/// through an interface-typed reference such as (ILinqToXsdTypeManager)Instance. Only Instance,
	/// AddSchemas and GetRootType are visible on the class itself.
	/// </summary>
	public class LinqToXsdTypeManager: ILinqToXsdTypeManager {
		/// <summary>
		/// Keyed by qualified schema type name. XName values are atomized, so an XName.Get call
		/// with the same local name and namespace finds the entry. A local name may repeat across
		/// namespaces: CredentialsType is registered once for the common namespace and once for the
		/// container namespace, giving two distinct keys and two different classes.
		/// </summary>
		private static Dictionary<XName, Type> typeDictionary = new Dictionary<XName, Type>();
		/// <summary>
		/// Keyed by qualified global element name. It holds 13 entries, all in the service-types
		/// namespace, each mapping to one element class of this service.
		/// </summary>
		private static Dictionary<XName, Type> elementDictionary = new Dictionary<XName, Type>();
		/// <summary>
		/// Maps each element class registered in elementDictionary to its content type class. The
		/// 13 keys are exactly the 13 element classes, and every value is also registered in
		/// typeDictionary.
		/// </summary>
		private static Dictionary<Type, Type> wrapperDictionary = new Dictionary<Type, Type>();
		/// <summary>
		/// Starts null and is filled either on the first read of Schemas or by the Schemas setter;
		/// AddSchemas reads it directly.
		/// </summary>
		private static System.Xml.Schema.XmlSchemaSet schemaSet;
		/// <summary>
		/// Hides the field from debugger variable windows. Its initializer runs after the
		/// dictionary initializers above but before the static constructor body, so the instance
		/// exists before any dictionary is filled; the private constructor touches no state, so
		/// this order has no effect.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();

		/// <summary>
		/// Runs once, before the first use of any static member. None of the three builders reads
		/// another's dictionary, so their order is not significant. Dictionary.Add throws
		/// ArgumentException on a repeated key, so a duplicate entry in any builder would surface
		/// as TypeInitializationException on first use and leave the type unusable afterwards.
		/// </summary>
		static LinqToXsdTypeManager() {
			BuildTypeDictionary();
			BuildElementDictionary();
			BuildWrapperDictionary();
		}

		/// <summary>
		/// Private and empty, so Instance is the only instance; all state lives in static fields
		/// and is shared whichever reference is used.
		/// </summary>
		private LinqToXsdTypeManager() {
				}

		/// <summary>
		/// Creates a shared empty schema set on first read, without taking a lock.
		/// </summary>
		XmlSchemaSet ILinqToXsdTypeManager.Schemas {
			get {
				if (schemaSet == null) {
					XmlSchemaSet tmp = new XmlSchemaSet();
					// CompareExchange stores tmp only if the field is still null. If two threads
					// both see null, both build a set but only the first swap succeeds; the other
					// thread's tmp is discarded, and both return the stored set through the read
					// below.
					Interlocked.CompareExchange(ref schemaSet, tmp, null);
				}
				// Re-reads the field instead of returning tmp, so a thread that lost the race
				// still returns the set that was actually stored.
				return schemaSet;
			}
			// Plain assignment with no synchronization; it replaces the set for every caller.
			// Assigning null makes the next read create a fresh empty set.
			set { schemaSet = value; }
		}

		/// <summary>
		/// Returns the live static dictionary rather than a copy, so entries added or removed
		/// through this reference change every later lookup in the process.
		/// </summary>
		Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary {
			get { return typeDictionary; }
		}

		Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary {
			get { return elementDictionary; }
		}
		
		/// <summary>
		/// Returns the live dictionary like the other getters. Here the key is an element class and
		/// the value is its content type, for example typeof(SignCertificate) yields the container
		/// namespace's SignCertificateRequestType.
		/// </summary>
		Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping {
			get { return wrapperDictionary; }
		}
		
		/// <summary>
		/// Always returns the same object, the one created by the static field initializer.
		/// </summary>
		public static LinqToXsdTypeManager Instance {
			get { return typeManagerSingleton; }
		}

		/// <summary>
		/// Registers 77 schema types in three runs: 42 from the common namespace, then 19 from the
		/// container namespace and 16 from the authentication namespace. The namespace is part of
		/// each key, so an entry filed under a different namespace string is not found by a lookup
		/// using the schema's namespace.
		/// </summary>
		private static void BuildTypeDictionary() {
			typeDictionary.Add(XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.CompanyDescriptionType));
			typeDictionary.Add(XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.CompanyNameType));
			typeDictionary.Add(XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.CompanyOwnerType));
			// Local names that are not valid C# identifiers map to classes whose names drop the
			// hyphens, so UID-BFS-UnknownType maps to UIDBFSUnknownType. Lookups must still use
			// the hyphenated schema name.
			typeDictionary.Add(XName.Get("UID-BFS-UnknownType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.UIDBFSUnknownType));
			typeDictionary.Add(XName.Get("ContactInstitutionType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.ContactInstitutionType));
			typeDictionary.Add(XName.Get("DelegateType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.DelegateType));
			typeDictionary.Add(XName.Get("ParticularsBaseType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.ParticularsBaseType));
			typeDictionary.Add(XName.Get("ParticularsBase2Type", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.ParticularsBase2Type));
			typeDictionary.Add(XName.Get("ParticularsType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.ParticularsType));
			typeDictionary.Add(XName.Get("ParticularsLangOptType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.ParticularsLangOptType));
			typeDictionary.Add(XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType));
			typeDictionary.Add(XName.Get("CivilStatusAndDateType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.CivilStatusAndDateType));
			typeDictionary.Add(XName.Get("EmptyType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.EmptyType));
			typeDictionary.Add(XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.TimePeriodType));
			typeDictionary.Add(XName.Get("NameAndAddressType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.NameAndAddressType));
			typeDictionary.Add(XName.Get("AddressType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.AddressType));
			typeDictionary.Add(XName.Get("AddressExtensionType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.AddressExtensionType));
			typeDictionary.Add(XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.CompanyWorkingTimeType));
			typeDictionary.Add(XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.WeeklyHoursAndLessonsType));
			typeDictionary.Add(XName.Get("WorkplaceType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.WorkplaceType));
			typeDictionary.Add(XName.Get("WorkType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.WorkType));
			typeDictionary.Add(XName.Get("CredentialsType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.CredentialsType));
			typeDictionary.Add(XName.Get("ChangeCredentialsType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.ChangeCredentialsType));
			typeDictionary.Add(XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.AccessInformationType));
			typeDictionary.Add(XName.Get("BalanceType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.BalanceType));
			typeDictionary.Add(XName.Get("IncidentCaseIDType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.IncidentCaseIDType));
			typeDictionary.Add(XName.Get("IncidentCaseIDWithMapType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.IncidentCaseIDWithMapType));
			typeDictionary.Add(XName.Get("TaxAtSourceCategoryType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType));
			typeDictionary.Add(XName.Get("UserAgentType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.UserAgentType));
			typeDictionary.Add(XName.Get("NotificationsType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.NotificationsType));
			typeDictionary.Add(XName.Get("NotificationType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.NotificationType));
			typeDictionary.Add(XName.Get("FaultStateType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.FaultStateType));
			typeDictionary.Add(XName.Get("PingType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.PingType));
			typeDictionary.Add(XName.Get("PingResponseType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.PingResponseType));
			typeDictionary.Add(XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.CheckInteroperabilityType));
			typeDictionary.Add(XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType));
			typeDictionary.Add(XName.Get("PingConsumerType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.PingConsumerType));
			typeDictionary.Add(XName.Get("RegisteredMaintenanceType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.RegisteredMaintenanceType));
			typeDictionary.Add(XName.Get("PingConsumerResponseType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.PingConsumerResponseType));
			typeDictionary.Add(XName.Get("PlannedMaintenanceType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.PlannedMaintenanceType));
			typeDictionary.Add(XName.Get("ProducerMessagesType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.ProducerMessagesType));
			typeDictionary.Add(XName.Get("MessageType", "http://www.swissdec.ch/schema/common/20180901/Common"), typeof(Brivalor.Xsd.Common.V1.MessageType));
			// From here the keys use the container namespace and the values come from the
			// container classes. This run includes the content types that BuildWrapperDictionary
			// pairs with most element classes.
			typeDictionary.Add(XName.Get("RegisterOrganizationRequestType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType));
			typeDictionary.Add(XName.Get("RegisterOrganizationResponseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType));
			typeDictionary.Add(XName.Get("RegisterOrganisationConsumerType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType));
			// This has the same local name as the common-namespace CredentialsType added earlier.
			// The different namespace makes it a separate key, so this Add does not throw, and the
			// two names resolve to different classes.
			typeDictionary.Add(XName.Get("CredentialsType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.CredentialsType));
			typeDictionary.Add(XName.Get("GetResultFromOrganizationRegistrationRequestType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType));
			typeDictionary.Add(XName.Get("GetResultFromOrganizationRegistrationResponseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType));
			typeDictionary.Add(XName.Get("ResultType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResultType));
			typeDictionary.Add(XName.Get("ConsumerResultType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerResultType));
			typeDictionary.Add(XName.Get("ConsumerSuccessType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ConsumerSuccessType));
			typeDictionary.Add(XName.Get("ProcessingType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType));
			typeDictionary.Add(XName.Get("SignCertificateRequestType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType));
			typeDictionary.Add(XName.Get("SignCertificateResponseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType));
			typeDictionary.Add(XName.Get("RenewCertificateRequestType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType));
			typeDictionary.Add(XName.Get("RenewCertificateResponseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateResponseType));
			typeDictionary.Add(XName.Get("OrganizationAuthenticationFaultType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType));
			typeDictionary.Add(XName.Get("RequestContextType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType));
			typeDictionary.Add(XName.Get("ResponseContextType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType));
			typeDictionary.Add(XName.Get("FaultContextType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultContextType));
			typeDictionary.Add(XName.Get("FaultConsumerContextType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer"), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultConsumerContextType));
			// The remaining entries use the authentication namespace. None of them is a wrapper
			// target for an element class.
			typeDictionary.Add(XName.Get("OrganizationRegistrationBaseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationBaseType));
			typeDictionary.Add(XName.Get("OrganizationRegistrationType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationType));
			typeDictionary.Add(XName.Get("RegistrationQuittanceType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.RegistrationQuittanceType));
			typeDictionary.Add(XName.Get("CertificateSignRequestBaseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType));
			typeDictionary.Add(XName.Get("CertificateSignRequestType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestType));
			typeDictionary.Add(XName.Get("CertificateSignResponseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType));
			typeDictionary.Add(XName.Get("InstitutionsType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType));
			typeDictionary.Add(XName.Get("OtherCustomerIdentificationType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.OtherCustomerIdentificationType));
			typeDictionary.Add(XName.Get("AHV-AVS-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType));
			typeDictionary.Add(XName.Get("FAK-CAF-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType));
			typeDictionary.Add(XName.Get("GenericCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType));
			typeDictionary.Add(XName.Get("GenericInstitutionIdentificationType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.GenericInstitutionIdentificationType));
			typeDictionary.Add(XName.Get("TaxAtSourceCustomerIdentificationBaseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType));
			typeDictionary.Add(XName.Get("StatisticIdentificationType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.StatisticIdentificationType));
			typeDictionary.Add(XName.Get("AuthorizedForCompanyType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.AuthorizedForCompanyType));
			typeDictionary.Add(XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication"), typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.ContactPersonType));
		}
		/// <summary>
		/// Registers the 13 global elements of the service-types namespace: six request/response
		/// pairs plus one fault element. Each key's local name matches its element class name.
		/// </summary>
		private static void BuildElementDictionary() {
			// The element classes are named without a namespace qualifier, so they resolve against
			// this namespace or the using directives above.
			elementDictionary.Add(XName.Get("Ping", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(Ping));
			elementDictionary.Add(XName.Get("PingResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(PingResponse));
			elementDictionary.Add(XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(CheckInteroperability));
			elementDictionary.Add(XName.Get("CheckInteroperabilityResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(CheckInteroperabilityResponse));
			elementDictionary.Add(XName.Get("RegisterOrganization", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(RegisterOrganization));
			elementDictionary.Add(XName.Get("RegisterOrganizationResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(RegisterOrganizationResponse));
			elementDictionary.Add(XName.Get("GetResultFromOrganizationRegistration", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(GetResultFromOrganizationRegistration));
			elementDictionary.Add(XName.Get("GetResultFromOrganizationRegistrationResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(GetResultFromOrganizationRegistrationResponse));
			elementDictionary.Add(XName.Get("SignCertificate", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(SignCertificate));
			elementDictionary.Add(XName.Get("SignCertificateResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(SignCertificateResponse));
			elementDictionary.Add(XName.Get("RenewCertificate", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(RenewCertificate));
			elementDictionary.Add(XName.Get("RenewCertificateResponse", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(RenewCertificateResponse));
			elementDictionary.Add(XName.Get("OrganizationAuthenticationFault", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), typeof(OrganizationAuthenticationFault));
		}
		/// <summary>
		/// Pairs each element class with its content type. Ping and CheckInteroperability, with
		/// their responses, map to common-namespace types. The other requests map to container
		/// ...RequestType classes, responses to ...ResponseType classes, and the fault element to
		/// OrganizationAuthenticationFaultType.
		/// </summary>
		private static void BuildWrapperDictionary() {
			// Uses the same Ping class stored for the Ping element name, so the type returned by
			// GetRootType can be looked up here to reach PingType.
			wrapperDictionary.Add(typeof(Ping), typeof(Brivalor.Xsd.Common.V1.PingType));
			wrapperDictionary.Add(typeof(PingResponse), typeof(Brivalor.Xsd.Common.V1.PingResponseType));
			wrapperDictionary.Add(typeof(CheckInteroperability), typeof(Brivalor.Xsd.Common.V1.CheckInteroperabilityType));
			wrapperDictionary.Add(typeof(CheckInteroperabilityResponse), typeof(Brivalor.Xsd.Common.V1.CheckInteroperabilityResponseType));
			wrapperDictionary.Add(typeof(RegisterOrganization), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType));
			wrapperDictionary.Add(typeof(RegisterOrganizationResponse), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType));
			wrapperDictionary.Add(typeof(GetResultFromOrganizationRegistration), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationRequestType));
			wrapperDictionary.Add(typeof(GetResultFromOrganizationRegistrationResponse), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.GetResultFromOrganizationRegistrationResponseType));
			wrapperDictionary.Add(typeof(SignCertificate), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType));
			wrapperDictionary.Add(typeof(SignCertificateResponse), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType));
			wrapperDictionary.Add(typeof(RenewCertificate), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType));
			wrapperDictionary.Add(typeof(RenewCertificateResponse), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateResponseType));
			wrapperDictionary.Add(typeof(OrganizationAuthenticationFault), typeof(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.OrganizationAuthenticationFaultType));
		}
		
		/// <summary>
		/// Merges the currently stored schema set into the caller's set. It reads the field
		/// directly instead of the Schemas getter, so it merges whichever set Schemas created or
		/// was assigned.
		/// </summary>
		protected internal static void AddSchemas(XmlSchemaSet schemas) {
			schemas.Add(schemaSet);
		}

		/// <summary>
		/// Looks up the Ping element by its qualified name with the indexer and returns
		/// typeof(Ping), as registered in BuildElementDictionary. Changing that entry's local name
		/// or namespace without changing this call would make the indexer throw
		/// KeyNotFoundException.
		/// </summary>
		public static Type GetRootType() {
			return elementDictionary[XName.Get("Ping", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes")];
		}
	}
}
#pragma warning restore 1591
