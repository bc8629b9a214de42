/*
 * Declares the version-neutral contract layer for the Brivalor XML types. It holds a
 * BrivalorVersion enum, an IEnvelope interface that pairs a version with an untyped Letter object
 * and can produce a migrated envelope, and, in the Common namespace, enums of schema tokens and
 * interfaces for the complex types. Every interface in Common combines the LINQ to XSD contracts
 * IXMetaData, IXTyped and IXmlSerializable with IEnvelope, so one reference gives both typed XML
 * access and version handling. Scalar and enum properties are declared directly, while nested
 * content is typed with concrete classes such as AddressType or CredentialsType.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Brivalor.Xsd
{
	/// <summary>
	/// With a single member, (BrivalorVersion)0 and default(BrivalorVersion) are both V1, while any
	/// other integer cast to this enum gives a value that Enum.IsDefined rejects.
	/// </summary>
	public enum BrivalorVersion
	{
		V1
	}

	/// <summary>
	/// Implemented alongside every interface in the Common namespace, so any of those types can
	/// report its version and be migrated without the caller knowing its concrete class.
	/// </summary>
	public interface IEnvelope
	{
		BrivalorVersion Version { get; }
		/// <summary>
		/// Typed as object, so callers must cast Letter to the payload type they expect after
		/// checking Version.
		/// </summary>
		object Letter { get; }
		/// <summary>
		/// Returns IEnvelope rather than the implementing type, so a caller that needs the concrete
		/// result must read Version on the returned envelope or cast it.
		/// </summary>
		IEnvelope Migrate();
	}
	
	namespace Common
	{
        /// <summary>
        /// These enums repeat the ones in Brivalor.Xsd.Common.V1 under a version-neutral namespace;
        /// member names are written into XML as they stand, so they must stay identical to the
        /// schema tokens.
        /// </summary>
        public enum CantonAddressType
        {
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
            ZH,
        }
        /// <summary>
        /// Same 26 members in the same order as CantonAddressType, with EX added after them.
        /// </summary>
        public enum CantonAndEXType
        {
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
            ZH,
            /// <summary>
            /// EX comes last, so its ordinal is 26 and every shared member keeps the ordinal it has
            /// in CantonAddressType; for example ZH is 25 in both, while casting EX to
            /// CantonAddressType by integer gives 26, which names no member there.
            /// </summary>
            EX,
        }
        /// <summary>
        /// Used as a nullable value in ITaxAtSourceCategoryType, next to the free-text CategoryOpen
        /// string.
        /// </summary>
        public enum CategoryPredefinedType
        {
            specialAgreement,
            honoraryBoardOfDirectorsResidingAbroad,
            monetaryValuesServicesResidingAbroad,
        }
        /// <summary>
        /// unknown is declared first, so it has ordinal 0 and is what default(CivilStatusType)
        /// yields.
        /// </summary>
        public enum CivilStatusType
        {
            unknown,
            single,
            married,
            widowed,
            divorced,
            separated,
            registeredPartnership,
            partnershipDissolvedByLaw,
            partnershipDissolvedByDeath,
            partnershipDissolvedByDeclarationOfLost,
        }
        public enum EmploymentContractType
        {
            indefiniteSalaryMth,
            indefiniteSalaryMthAWT,
            indefiniteSalaryHrs,
            indefiniteSalaryNoTimeConstraint,
            fixedSalaryMth,
            fixedSalaryHrs,
            fixedSalaryNoTimeConstraint,
            apprentice,
            internshipContract,
        }
        /// <summary>
        /// Member names keep their underscores; enum names are what ToString and Enum.Parse work
        /// with, so renaming a member changes the text those calls produce and accept.
        /// </summary>
        public enum FaultCodeType
        {
            NOT_accepted,
            NOT_plausible,
            NOT_valid,
        }

        /// <summary>
        /// Query, Untyped and Clone repeat members of the LINQ to XSD element base so they can be
        /// reached through the interface; Clone returns XTypedElement, so a caller must cast the
        /// copy back to the concrete type.
        /// </summary>
        public interface IAccessInformationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            DateTime ExpiryDate { get; set; }
            string Url { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Inherits every address member from IAddressType and adds only the two members below.
        /// </summary>
        public interface IAddressExtensionType : IAddressType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Both additions are nullable, so an address without canton or municipality data can
            /// report null instead of a default value.
            /// </summary>
            CantonAddressType? Canton { get; set; }
            int? MunicipalityID { get; set; }
        }
        public interface IAddressType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string City { get; set; }
            string ComplementaryLine { get; set; }
            string Country { get; set; }
            string Locality { get; set; }
            string Postbox { get; set; }
            string Street { get; set; }
            string ZIPCode { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Both amounts are nullable decimals, so either side of the balance can be left unset
        /// independently.
        /// </summary>
        public interface IBalanceType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            decimal? FavourCompany { get; set; }
            decimal? FavourInstitution { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface IChangeCredentialsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            CredentialsType NewCredentials { get; set; }
            CredentialsType OldCredentials { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Answer shape for ICheckInteroperabilityType: it carries the sum, the difference and bool
        /// flags instead of the two operands, and repeats UmlautString next to its own correctness
        /// flag.
        /// </summary>
        public interface ICheckInteroperabilityResponseType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            decimal AdditionResult { get; set; }
            bool FirstOperandIsCorrect { get; set; }
            decimal SubtractionResult { get; set; }
            DateTime SystemDateTime { get; set; }
            string UmlautString { get; set; }
            bool UmlautStringIsCorrect { get; set; }
            UserAgentType UserAgent { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Request shape; FirstOperand and SecondOperand are decimals, matching the decimal
        /// AdditionResult and SubtractionResult in the response interface.
        /// </summary>
        public interface ICheckInteroperabilityType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            decimal FirstOperand { get; set; }
            string MonitoringID { get; set; }
            decimal SecondOperand { get; set; }
            DateTime SystemDateTime { get; set; }
            string UmlautString { get; set; }
            UserAgentType UserAgent { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface ICivilStatusAndDateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            CivilStatusType Status { get; set; }
            /// <summary>
            /// ValidAsOf is nullable while Status is not, so a status can be given without a date.
            /// </summary>
            DateTime? ValidAsOf { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// UIDBFS here is a UIDBFSUnknownType object, whereas IDelegateType exposes UIDBFS as a
        /// plain string.
        /// </summary>
        public interface ICompanyDescriptionType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            AddressType Address { get; set; }
            DelegateType Delegate { get; set; }
            CompanyNameType Name { get; set; }
            CompanyOwnerType Owner { get; set; }
            UIDBFSUnknownType UIDBFS { get; set; }
            /// <summary>
            /// A sequence, so one company description can carry any number of workplaces, including
            /// none.
            /// </summary>
            IEnumerable<WorkplaceType> Workplace { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface ICompanyNameType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// A sequence of lines here, unlike IAddressType, where ComplementaryLine is a single
            /// string.
            /// </summary>
            IEnumerable<string> ComplementaryLine { get; set; }
            string HRRCName { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface ICredentialsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string Key { get; set; }
            string Password { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Shares Address, Name and Owner types with ICompanyDescriptionType but has no workplaces
        /// and keeps UIDBFS as a string.
        /// </summary>
        public interface IDelegateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            AddressType Address { get; set; }
            CompanyNameType Name { get; set; }
            CompanyOwnerType Owner { get; set; }
            string UIDBFS { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface IEmptyType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Code is a non-nullable FaultCodeType, while Error, Info and Warning each hold a separate
        /// NotificationsType list.
        /// </summary>
        public interface IFaultStateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            FaultCodeType Code { get; set; }
            NotificationsType Error { get; set; }
            NotificationsType Info { get; set; }
            NotificationsType Warning { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface IIncidentCaseIDType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string TypedValue { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Adds one string member on top of the TypedValue inherited from IIncidentCaseIDType.
        /// </summary>
        public interface IIncidentCaseIDWithMapType : IIncidentCaseIDType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string incidentCaseIDMap { get; set; }
        }
        /// <summary>
        /// language is typed with the LanguageCodeType enum declared in this namespace.
        /// </summary>
        public interface IMessageType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            LanguageCodeType language { get; set; }
            string TypedValue { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface INameAndAddressType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            AddressType Address { get; set; }
            string Name { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// DescriptionCode is a decimal rather than an integer, and QualityLevel takes one of the
        /// four QualityLevelType members.
        /// </summary>
        public interface INotificationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string Description { get; set; }
            decimal DescriptionCode { get; set; }
            QualityLevelType QualityLevel { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// A sequence of NotificationType items; IFaultStateType uses three of these lists.
        /// </summary>
        public interface INotificationsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            IEnumerable<NotificationType> Notification { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Extends IParticularsBaseType with contact, residence and address members, and is the
        /// common base of IParticularsLangOptType and IParticularsType.
        /// </summary>
        public interface IParticularsBase2Type : IParticularsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            AddressType Address { get; set; }
            string EmailAddress { get; set; }
            string MobilePhoneNumber { get; set; }
            int? MunicipalityID { get; set; }
            string PhoneNumber { get; set; }
            /// <summary>
            /// Uses CantonAndEXType, so EX is accepted here, unlike the CantonAddressType used by
            /// IAddressExtensionType.
            /// </summary>
            CantonAndEXType ResidenceCanton { get; set; }
            string ResidenceCategory { get; set; }
        }
        /// <summary>
        /// Root of the particulars hierarchy; only this interface among the three particulars
        /// levels declares Query, Untyped and Clone, and the derived ones inherit them.
        /// </summary>
        public interface IParticularsBaseType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            CivilStatusAndDateType CivilStatus { get; set; }
            DateTime DateOfBirth { get; set; }
            string EmployeeNumber { get; set; }
            string Firstname { get; set; }
            string Lastname { get; set; }
            string Nationality { get; set; }
            SexType Sex { get; set; }
            SocialInsuranceIdentificationType SocialInsuranceIdentification { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Differs from IParticularsType only in that LanguageCode is nullable, so a missing
        /// language reads as null.
        /// </summary>
        public interface IParticularsLangOptType : IParticularsBase2Type, IParticularsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            LanguageCodeType? LanguageCode { get; set; }
        }
        /// <summary>
        /// LanguageCode is not nullable here, so an unset value reads as de, ordinal 0 of
        /// LanguageCodeType.
        /// </summary>
        public interface IParticularsType : IParticularsBase2Type, IParticularsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            LanguageCodeType LanguageCode { get; set; }
        }
        public interface IPingConsumerResponseType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// A bool and a PlannedMaintenanceType object sit side by side, so a reader checks both
            /// members.
            /// </summary>
            bool NoPlannedMaintenance { get; set; }
            PlannedMaintenanceType PlannedMaintenance { get; set; }
            DateTime Timestamp { get; set; }
            UserAgentType UserAgent { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Carries a NextCheck time and a RegisteredMaintenanceType with Start and End, in addition
        /// to the Timestamp and UserAgent it shares with the response.
        /// </summary>
        public interface IPingConsumerType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            DateTime NextCheck { get; set; }
            RegisteredMaintenanceType RegisteredMaintenance { get; set; }
            DateTime Timestamp { get; set; }
            UserAgentType UserAgent { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface IPingResponseType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            DateTime SystemDateTime { get; set; }
            UserAgentType UserAgent { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface IPingType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string MonitoringID { get; set; }
            DateTime SystemDateTime { get; set; }
            UserAgentType UserAgent { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Start and End are non-nullable DateTime values, and ProducerMessages holds a sequence of
        /// MessageType entries.
        /// </summary>
        public interface IPlannedMaintenanceType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            DateTime End { get; set; }
            ProducerMessagesType ProducerMessages { get; set; }
            DateTime Start { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface IProducerMessagesType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            IEnumerable<MessageType> Message { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface IRegisteredMaintenanceType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            DateTime End { get; set; }
            DateTime Start { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Pairs an SVASNumber string with an unknown flag, so readers check both members.
        /// </summary>
        public interface ISocialInsuranceIdentificationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string SVASNumber { get; set; }
            bool unknown { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// CategoryPredefined is nullable while CategoryOpen is a string, so either may be absent.
        /// </summary>
        public interface ITaxAtSourceCategoryType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string CategoryOpen { get; set; }
            CategoryPredefinedType? CategoryPredefined { get; set; }
            string TaxAtSourceCode { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Property names are lowercase, as declared; both bounds are non-nullable DateTime values.
        /// </summary>
        public interface ITimePeriodType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            DateTime from { get; set; }
            DateTime until { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Same string-plus-bool pattern as ISocialInsuranceIdentificationType, with a capitalised
        /// Unknown.
        /// </summary>
        public interface IUIDBFSUnknownType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string UID { get; set; }
            bool Unknown { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// StandardVersion is a decimal while Version is a string, so the two hold differently
        /// formatted values.
        /// </summary>
        public interface IUserAgentType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            string Certificate { get; set; }
            string Name { get; set; }
            string Producer { get; set; }
            decimal StandardVersion { get; set; }
            string Version { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// Both counts are decimals, so fractional hours and lessons can be stored.
        /// </summary>
        public interface IWeeklyHoursAndLessonsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            decimal WeeklyHours { get; set; }
            decimal WeeklyLessons { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        public interface IWorkType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            DateTime EntryDate { get; set; }
            DateTime? WithdrawalDate { get; set; }
            /// <summary>
            /// Typed with a type nested inside the WorkType class, so this interface depends on
            /// that class.
            /// </summary>
            WorkType.WorkingTimeLocalType WorkingTime { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }
        /// <summary>
        /// workplaceID keeps its lowercase first letter, while the other members are capitalised.
        /// </summary>
        public interface IWorkplaceType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            AddressExtensionType AddressExtended { get; set; }
            string BURREENumber { get; set; }
            CompanyWorkingTimeType CompanyWorkingTime { get; set; }
            string InHouseID { get; set; }
            string workplaceID { get; set; }
            IXTyped Query { get; }
            XElement Untyped { get; set; }
            XTypedElement Clone();
        }

        /// <summary>
        /// Declaration order fixes ordinals de 0, fr 1, it 2 and en 3; IParticularsType stores this
        /// enum non-nullable and IParticularsLangOptType stores it nullable.
        /// </summary>
        public enum LanguageCodeType
        {
            de,
            fr,
            it,
            en,
        }
        /// <summary>
        /// Declaration order fixes ordinals from highestCadre 0 to noCadre 4, so reordering members
        /// changes any stored or compared integer value.
        /// </summary>
        public enum PositionType
        {
            highestCadre,
            middleCadre,
            lowerCadre,
            lowestCadre,
            noCadre,
        }
        /// <summary>
        /// Validity is ordinal 0 and the default value of this enum.
        /// </summary>
        public enum QualityLevelType
        {
            Validity,
            Plausibility,
            Acceptance,
            Comment,
        }
        /// <summary>
        /// accepted and acceptedWithWarning have the same ordinals, 0 and 1, as in
        /// ResponseCodeType, so a cast between the two enums keeps them; rejected, ordinal 2, has
        /// no counterpart there.
        /// </summary>
        public enum ResponseCodeAAwRType
        {
            accepted,
            acceptedWithWarning,
            rejected,
        }
        public enum ResponseCodeType
        {
            accepted,
            acceptedWithWarning,
        }
        /// <summary>
        /// F is ordinal 0 and therefore the default value of this enum.
        /// </summary>
        public enum SexType
        {
            F,
            M,
        }
	}
}
