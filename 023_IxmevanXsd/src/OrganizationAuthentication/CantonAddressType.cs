/*
 * Declares the canton codes used by tax-at-source identifications, and the contracts for typed XML
 * wrappers built on the Xml.Schema.Linq library. Each interface exposes schema content as get/set
 * properties and also inherits IXmlSerializable and IEnvelope, so an implementation can be used
 * with System.Xml.Serialization and wherever IEnvelope is expected. Property types name concrete
 * classes of this namespace rather than their interfaces, so the object graph nests. For example,
 * IOrganizationRegistrationType holds an InstitutionsType, which holds eleven identification
 * properties. The certificate interfaces stand apart and carry a PEM byte sequence.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication
{
    /// <summary>
    /// <para xml:lang="en">Valid values are: AG, AI, AR, BE, BL, BS, FR, GE, GL, GR, JU, LU, NE, NW, OW, SG, SH, SO, SZ, TG, TI, UR, VD, VS, ZG, ZH
    /// </para>
    /// </summary>
    public enum CantonAddressType
    {
        /// <summary>
        /// With no explicit values, members take ordinals in declaration order from 0, so AG is 0
        /// and is also default(CantonAddressType). Reordering or inserting members shifts every
        /// later number.
        /// </summary>
        AG,
        AI,
        AR,
        BE,
        BL,
        BS,
        FR,
        GE,
        GL,
        GR,
        JU,
        LU,
        NE,
        NW,
        OW,
        SG,
        SH,
        SO,
        SZ,
        TG,
        TI,
        UR,
        VD,
        VS,
        ZG,
        /// <summary>
        /// ZH is 25, the last of 26 members. A cast such as (CantonAddressType)26 compiles but
        /// matches no named member, so integers coming from outside need Enum.IsDefined to be
        /// checked.
        /// </summary>
        ZH,
    }

		/// <summary>
		/// Sets the pattern every interface here repeats: schema content as properties, plus Query,
		/// Untyped and Clone from the typed-element model. The three customer identification values
		/// are plain strings.
		/// </summary>
		public interface IAHVAVSCustomerIdentificationBaseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string AKCCBranchNumber { get; set; }
			string AKCCCustomerNumber { get; set; }
			string AKCCSubNumber { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			/// <summary>
			/// Untyped is typed as a plain XElement, so code using it works with raw
			/// System.Xml.Linq nodes and element names instead of the typed properties.
			/// </summary>
			System.Xml.Linq.XElement Untyped { get; set; }
			/// <summary>
			/// Clone returns the base XTypedElement rather than this interface, so callers must
			/// cast the result back, for example to AHVAVSCustomerIdentificationBaseType, to reach
			/// the properties.
			/// </summary>
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IAuthorizedForCompanyType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Company comes from the Brivalor.Xsd.Common namespace, so this type links the two
			/// schema families. ContactPerson uses this namespace's own ContactPersonType.
			/// </summary>
			Brivalor.Xsd.Common.DelegateType Company { get; set; }
			ContactPersonType ContactPerson { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface ICertificateSignRequestBaseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// PEM is a byte sequence, not a string or array. Readers that need indexing or a
			/// length must call ToArray, and any IEnumerable&lt;byte&gt; can be assigned, including
			/// a lazily evaluated one.
			/// </summary>
			System.Collections.Generic.IEnumerable<byte> PEM { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		/// <summary>
		/// Extends the base request by one member. It relists IXMetaData, IXTyped, IXmlSerializable
		/// and IEnvelope, which C# allows and which adds nothing beyond what the base already
		/// inherits.
		/// </summary>
		public interface ICertificateSignRequestType : ICertificateSignRequestBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// OneTimePassword is the only member that separates this type from the base.
			/// RenewCertificateRequestType in the container namespace takes the base type, so it
			/// has no place for this value.
			/// </summary>
			string OneTimePassword { get; set; }
		}
		
		public interface ICertificateSignResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string IssuerDN { get; set; }
			/// <summary>
			/// NotAfter and NotBefore are non-nullable DateTime values, so neither date can be
			/// expressed as absent, and nothing in the interface ties one to the other.
			/// </summary>
			System.DateTime NotAfter { get; set; }
			System.DateTime NotBefore { get; set; }
			System.Collections.Generic.IEnumerable<byte> PEM { get; set; }
			string SubjectDN { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IContactPersonType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string Department { get; set; }
			string EmailAddress { get; set; }
			string MobilePhoneNumber { get; set; }
			string Name { get; set; }
			string PhoneNumber { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IFAKCAFCustomerIdentificationBaseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string FAKCAFBranchNumber { get; set; }
			string FAKCAFCustomerNumber { get; set; }
			string FAKCAFSubNumber { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		/// <summary>
		/// Five properties of IInstitutionsType (BVGLPP, KTGAMC, KUAC, UVGLAA, UVGZLAAC) share this
		/// one shape, so code written against it can serve all five slots.
		/// </summary>
		public interface IGenericCustomerIdentificationMultiType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string ContractIdentity { get; set; }
			string CustomerIdentity { get; set; }
			string InsuranceCompanyName { get; set; }
			string InsuranceID { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		/// <summary>
		/// Has the same four-string shape as the multi type above, with Institution names in place
		/// of Insurance names. The two are separate types, so one cannot be assigned where the
		/// other is expected.
		/// </summary>
		public interface IGenericInstitutionIdentificationType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string ContractIdentity { get; set; }
			string CustomerIdentity { get; set; }
			string InstitutionCompanyName { get; set; }
			string InstitutionID { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IInstitutionsType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Each slot is a separate property with its own concrete type. Nothing in the
			/// interface says how many slots must be filled.
			/// </summary>
			AHVAVSCustomerIdentificationBaseType AHVAVS { get; set; }
			GenericCustomerIdentificationMultiType BVGLPP { get; set; }
			FAKCAFCustomerIdentificationBaseType FAKCAF { get; set; }
			GenericCustomerIdentificationMultiType KTGAMC { get; set; }
			GenericCustomerIdentificationMultiType KUAC { get; set; }
			OtherCustomerIdentificationType Other { get; set; }
			StatisticIdentificationType Statistic { get; set; }
			TaxAtSourceCustomerIdentificationBaseType Tax { get; set; }
			/// <summary>
			/// Tax and TaxAtSource are two distinct properties of the same
			/// TaxAtSourceCustomerIdentificationBaseType.
			/// </summary>
			TaxAtSourceCustomerIdentificationBaseType TaxAtSource { get; set; }
			GenericCustomerIdentificationMultiType UVGLAA { get; set; }
			GenericCustomerIdentificationMultiType UVGZLAAC { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IOrganizationRegistrationBaseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			InstitutionsType Institution { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		/// <summary>
		/// Adds company and delegation data on top of the base interface, whose Institution
		/// property is reached through IOrganizationRegistrationBaseType.
		/// </summary>
		public interface IOrganizationRegistrationType : IOrganizationRegistrationBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			AuthorizedForCompanyType AuthorizedFor { get; set; }
			ContactPersonType CompanyContactPerson { get; set; }
			Brivalor.Xsd.Common.CompanyNameType CompanyName { get; set; }
			string CompanyUIDBFS { get; set; }
		}
		
		public interface IOtherCustomerIdentificationType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string SwissdecDomainName { get; set; }
			GenericInstitutionIdentificationType SwissdecInstitution { get; set; }
			string SwissdecStandard { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IRegistrationQuittanceType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string AuthorizedForUIDBFS { get; set; }
			Brivalor.Xsd.Common.NotificationsType Comment { get; set; }
			string CompanyUIDBFS { get; set; }
			/// <summary>
			/// The type of X509Subject is nested inside the RegistrationQuittanceType class, so it
			/// is named through that class.
			/// </summary>
			RegistrationQuittanceType.X509SubjectLocalType X509Subject { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface IStatisticIdentificationType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			string CustomerIdentity { get; set; }
			string CustomerIdentity2 { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
		
		public interface ITaxAtSourceCustomerIdentificationBaseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// CantonID is a non-nullable enum, so a missing canton cannot be represented; its
			/// default value is AG.
			/// </summary>
			CantonAddressType CantonID { get; set; }
			string CustomerIdentity { get; set; }
			Xml.Schema.Linq.IXTyped Query { get; }
			System.Xml.Linq.XElement Untyped { get; set; }
			Xml.Schema.Linq.XTypedElement Clone();
		}
}
