/*
 * Declares the contracts for the incident-declaration message parts. Each one is a typed view over
 * an XML element, built on the LINQ to XSD interfaces it extends together with IXmlSerializable.
 * Settlement, special code, special coverage, take-work-up-fully and treatments extend
 * IStoryBaseType and get Creation, StoryID, Untyped, Clone and Query from it, while every other
 * interface declares its own Untyped, Clone and Query. Properties typed as classes, such as
 * Indemnifications, TotalBalance and InitialTreatment, link the parts into a tree that a caller
 * walks by property access. Nullable value types mark fields that can be left without a value;
 * plain value types such as bool and DateTime always hold one.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.ComponentModel;  //para TypeConverter

    /// <summary>
    /// Extends IStoryBaseType, so a settlement also carries Creation and StoryID. Its Coverage is a
    /// plain string, whereas IStateType.Coverage is the YesNoUnknownType enum, so values from the
    /// two cannot be assigned to each other without conversion.
    /// </summary>
    public interface ISettlementType: Brivalor.Xsd.IncidentDeclaration.IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Null means no earnings figure is present; SettlementDate, a plain DateTime, has no such
        /// empty state.
        /// </summary>
        System.Nullable<decimal> AnnualEarnings { get; set; }

        Brivalor.Xsd.Common.NotificationsType Comment { get; set; }

        Brivalor.Xsd.Common.ContactInstitutionType ContactInsurance { get; set; }

        string Coverage { get; set; }

        System.Nullable<decimal> CoveredDailyAllowance { get; set; }

        Brivalor.Xsd.IncidentDeclaration.IndemnificationsType Indemnifications { get; set; }

        System.DateTime SettlementDate { get; set; }

        string SettlementID { get; set; }

        Brivalor.Xsd.IncidentDeclaration.TotalBalanceType TotalBalance { get; set; }
    }

    public interface ISpecialCodeType: Brivalor.Xsd.IncidentDeclaration.IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string Code { get; set; }
    }

    public interface ISpecialCoverageType: Brivalor.Xsd.IncidentDeclaration.IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        bool FamilyMember { get; set; }

        bool NegotiatedInsurance { get; set; }

        bool OptionalEnterpriserInsurance { get; set; }
    }

    public interface IStateType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The enum is limited to yes, no and unknown, so an undecided coverage is the explicit
        /// unknown member rather than null.
        /// </summary>
        Brivalor.Xsd.IncidentDeclaration.YesNoUnknownType Coverage { get; set; }

        System.Collections.Generic.IEnumerable<string> CrossChannelLinkIDWaitForUse { get; set; }

        /// <summary>
        /// The enum's zero value, and so its default, is registrationReceived, the first of its
        /// five members.
        /// </summary>
        Brivalor.Xsd.IncidentDeclaration.MainStateType Process { get; set; }

        string SmallRemark { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        /// <summary>
        /// Returns the library base type, so callers cast the result back to the concrete class to
        /// use its typed properties.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IStoriesWithoutDeclarationType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.DialogMessageType> DialogMessage { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IStoryBaseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Creation is a non-nullable DateTime, so every story exposes a creation time value.
        /// </summary>
        System.DateTime Creation { get; set; }

        string StoryID { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IStoryIncidentDateTimeType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Both this and ExactDateTime are nullable and the contract does not choose between them,
        /// so a reader must handle either, both or neither being set.
        /// </summary>
        System.Nullable<System.DateTime> Approximate { get; set; }

        System.Nullable<System.DateTime> ExactDateTime { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IStoryNotificationRequestType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// A request holds a ResponseStoryID and the matching response type a RequestStoryID; the
        /// names are mirrored on otherwise identical shapes.
        /// </summary>
        System.Collections.Generic.IEnumerable<Brivalor.Xsd.Common.NotificationType> Notification { get; set; }

        string ResponseStoryID { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IStoryNotificationResponseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<Brivalor.Xsd.Common.NotificationType> Notification { get; set; }

        string RequestStoryID { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface IStoryRelapseType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string InsuranceCaseID { get; set; }

        System.DateTime RelapseDate { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface ITakeWorkUpFullyType: Brivalor.Xsd.IncidentDeclaration.IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// This is a nullable enum, while NoIncapacityToWork is a plain bool that always holds true
        /// or false.
        /// </summary>
        System.Nullable<Brivalor.Xsd.IncidentDeclaration.ExpectedIncapacityToWorkType> ExpectedIncapacityToWork { get; set; }

        System.Nullable<System.DateTime> ExpectedLastDayOfIncapacityToWork { get; set; }

        bool NoIncapacityToWork { get; set; }

        System.Nullable<System.DateTime> TakeWorkUpFullyDate { get; set; }
    }

    public interface ITaxAtSourceType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.Common.CantonAddressType TaxAtSourceCanton { get; set; }

        Brivalor.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory { get; set; }

        /// <summary>
        /// An int, unlike the string identifiers elsewhere, so a municipality ID must be numeric.
        /// </summary>
        int TaxAtSourceMunicipalityID { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface ITotalBalanceType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.IncidentDeclaration.FavourCompanyType FavourCompany { get; set; }

        Brivalor.Xsd.IncidentDeclaration.FavourInstitutionType FavourInstitution { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface ITransferType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string AccountNumber { get; set; }

        /// <summary>
        /// Balance is a non-nullable decimal, while the free-text Line entries form a sequence that
        /// may hold several strings.
        /// </summary>
        decimal Balance { get; set; }

        Brivalor.Xsd.IncidentDeclaration.PaymentAddressBaseType FinancialInstitution { get; set; }

        System.Collections.Generic.IEnumerable<string> Line { get; set; }

        string Reference { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface ITreatmentAddressExtensionType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.Common.AddressType Address { get; set; }

        string EmailAddress { get; set; }

        string GLNNumber { get; set; }

        string MobilePhoneNumber { get; set; }

        string PhoneNumber { get; set; }

        string TreatmentInstitution { get; set; }

        string UIDBFS { get; set; }

        string ZSRNumber { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }

    public interface ITreatmentsType: Brivalor.Xsd.IncidentDeclaration.IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<Brivalor.Xsd.IncidentDeclaration.TreatmentAddressExtensionType> FurtherTreatment { get; set; }

        /// <summary>
        /// Holds a single initial treatment; any later ones go in FurtherTreatment as a sequence of
        /// the same extension type.
        /// </summary>
        Brivalor.Xsd.IncidentDeclaration.TreatmentAddressExtensionType InitialTreatment { get; set; }
    }

    public interface IValidToType: IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        System.Nullable<System.DateTime> TakeWorkUpFullyDate { get; set; }

        /// <summary>
        /// To is a required DateTime; the Unknown flag and the nullable TakeWorkUpFullyDate sit
        /// beside it, and the contract does not tie their values together.
        /// </summary>
        System.DateTime To { get; set; }

        bool Unknown { get; set; }

        System.Xml.Linq.XElement Untyped { get; set; }

        Xml.Schema.Linq.XTypedElement Clone();

        IXTyped Query { get; }
    }
}
