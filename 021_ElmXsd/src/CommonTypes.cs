/*
 * Defines ELM's version marker and envelope contract, plus the enums and typed-element interfaces
 * of the common namespace. Every interface in Elm.Xsd.Common combines IXMetaData, IXTyped,
 * IXmlSerializable and IEnvelope. An implementation is therefore a LINQ to XSD typed XML element
 * and an IXmlSerializable participant at once. It also inherits Version and Migrate from
 * IEnvelope's default bodies unless it supplies its own. Most interfaces repeat one shape: typed
 * properties for the content, a read-only Query, a settable Untyped XElement and a Clone returning
 * XTypedElement. Interfaces nest through their property types, so one message is a tree of these
 * elements.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.ComponentModel;
using System.Xml.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Elm.Xsd
{
    /// <summary>
    /// This type contains the defintion of version numbers supported by ELM.
    /// </summary>
    public enum ElmVersion
    {
        /// <summary>
        /// V4 is the first member, so it has value 0 and is default(ElmVersion); an ElmVersion
        /// field that was never assigned reads as V4.
        /// </summary>
        V4,
        /// <summary>
        /// V5 has value 1. The shown code only tests versions for equality, so the numeric order is
        /// not relied on here.
        /// </summary>
        V5
    }

    /// <summary>
    /// This type contains the definition of common elements in the familie of ELM messages with
    /// versions 5 and above. The properties are used to automatically migrate data received
    /// from ELM clients speaking ELM version 4.
    /// </summary>
    public interface IEnvelope
    {
        /// <summary>
        /// The runtime type of Letter decides the default Version. For a letter whose type lives in
        /// a namespace ending in ".V5", Version is V5. For any other namespace, a type with no
        /// namespace, or a null Letter, Version is V4, because the null-conditional chain yields
        /// null and null == true is false. The test is a suffix match, so a namespace ending in
        /// ".V50" gives V4.
        /// </summary>
        object Letter { get; }

        /// <summary>
        /// A class that does not state its version has the version of its letter's namespace
        /// (Elm.Xsd.*.V5 or an older one).
        /// </summary>
        ElmVersion Version => Letter?.GetType().Namespace?.EndsWith(".V5") == true ? ElmVersion.V5 : ElmVersion.V4;

        /// <summary>
        /// By default Migrate returns the same instance unchanged, so calling it on an envelope
        /// that needs no conversion is harmless. An implementing type can supply its own body to
        /// return a different envelope, and callers should use the returned object rather than the
        /// receiver.
        /// </summary>
        IEnvelope Migrate() => this;
    }
}

namespace Elm.Xsd.Common
{
    /// <summary>
    /// The members take values 0 to 25 in declaration order, 26 in all, and AG is the default.
    /// Adding or reordering members changes the numbers behind every later name.
    /// </summary>
    public enum CantonAddressType : int {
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
    /// The members match CantonAddressType name for name and value for value, plus EX at the end.
    /// An int cast between the two therefore maps each shared name to itself.
    /// </summary>
    public enum CantonAddressType_1 : int {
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
        /// EX has value 26, which no CantonAddressType member has. Casting this value to
        /// CantonAddressType gives an unnamed value rather than an error, because C# enum casts do
        /// not check definedness.
        /// </summary>
        EX,
        }

    /// <summary>
    /// Same 27 names in the same order as CantonAddressType_1, so the two convert by int cast
    /// without shifting. IParticularsBase2Type.ResidenceCanton uses this one, which makes EX a
    /// legal residence value.
    /// </summary>
    public enum CantonAndEXType : int {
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
        EX,
        }

    /// <summary>
    /// Ten members numbered 0 to 9 in order, mixing short upper-case codes with camelCase names.
    /// HEN is 0 and therefore the default.
    /// </summary>
    public enum CategoryPredefinedType : int {
        HEN,
        HEY,
        MEN,
        MEY,
        NON,
        NOY,
        SFN,
        specialAgreement,
        honoraryBoardOfDirectorsResidingAbroad,
        monetaryValuesServicesResidingAbroad,
        }

    /// <summary>
    /// unknown is 0, so a new or unset CivilStatusType reads as unknown rather than as any concrete
    /// status. ICivilStatusAndDateType.Status is non-nullable and relies on this default.
    /// </summary>
    public enum CivilStatusType : int {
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

    /// <summary>
    /// Nine members numbered 0 to 8. indefiniteSalaryMth is the default value of an unassigned
    /// field.
    /// </summary>
    public enum EmploymentContractType : int {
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
    /// Used by IFaultStateType.Code, which is non-nullable. A fault state whose code was never set
    /// therefore reports NOT_accepted, the 0 member.
    /// </summary>
    public enum FaultCodeType : int {
        NOT_accepted,
        NOT_plausible,
        NOT_valid,
        }

    /// <summary>
    /// ExpiryDate is a non-nullable DateTime, so an unset expiry reads as DateTime.MinValue and
    /// cannot be told apart from an explicit value.
    /// </summary>
    public interface IAccessInformationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string Url {
            get;
            set;
        }

        DateTime ExpiryDate {
            get;
            set;
        }

        /// <summary>
        /// Read-only entry point for LINQ to XSD typed queries over this element. Each interface
        /// below that declares Query repeats it so the member is reachable without a cast.
        /// </summary>
        IXTyped Query {
            get;
        }

        /// <summary>
        /// Gives access to the XElement behind the typed properties. Assigning it swaps the backing
        /// element, so values read afterwards come from the new element.
        /// </summary>
        XElement Untyped {
            get;
            set;
        }

        /// <summary>
        /// The new modifier hides any Clone inherited through the base interfaces. A call through
        /// this interface type binds here and yields an XTypedElement, which callers must cast back
        /// to the concrete type.
        /// </summary>
        new XTypedElement Clone();
    }

    /// <summary>
    /// Differs from IAddressType by adding Canton and MunicipalityID. Both are nullable, so an
    /// extension address can omit either.
    /// </summary>
    public interface IAddressExtensionType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string ComplementaryLine {
            get;
            set;
        }

        string Street {
            get;
            set;
        }

        string Locality {
            get;
            set;
        }

        string ZIPCode {
            get;
            set;
        }

        string City {
            get;
            set;
        }

        string Country {
            get;
            set;
        }

        /// <summary>
        /// Nullable CantonAddressType: null means no canton. EX cannot appear here because this
        /// enum has no such member.
        /// </summary>
        CantonAddressType? Canton {
            get;
            set;
        }

        /// <summary>
        /// Nullable int, so a missing municipality is null rather than 0.
        /// </summary>
        int? MunicipalityID {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        string Postbox {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Seven plain string parts and no canton or municipality. Every part is a reference type, so
    /// an absent part is null.
    /// </summary>
    public interface IAddressType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string ComplementaryLine {
            get;
            set;
        }

        string Street {
            get;
            set;
        }

        string Postbox {
            get;
            set;
        }

        string Locality {
            get;
            set;
        }

        string ZIPCode {
            get;
            set;
        }

        string City {
            get;
            set;
        }

        string Country {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Carries the same seven string parts as IAddressType, with Postbox declared last. No canton
    /// or municipality is kept for a workplace address.
    /// </summary>
    public interface IAddressWorkplaceType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string ComplementaryLine {
            get;
            set;
        }

        string Street {
            get;
            set;
        }

        string Locality {
            get;
            set;
        }

        string ZIPCode {
            get;
            set;
        }

        string City {
            get;
            set;
        }

        string Country {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        string Postbox {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Each IAnswer interface pairs a Default with a Value of the same nullable type, so either one
    /// can be absent on its own.
    /// </summary>
    public interface IAnswerAmountType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        decimal? Default {
            get;
            set;
        }

        decimal? Value {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    public interface IAnswerBooleanType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        bool? Default {
            get;
            set;
        }

        bool? Value {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// IAnswerDateTimeType and IAnswerDateType both use DateTime?. The kind of answer is told apart
    /// by the interface, not by the property type, and a date-only answer still carries a time
    /// component.
    /// </summary>
    public interface IAnswerDateTimeType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        DateTime? Default {
            get;
            set;
        }

        DateTime? Value {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    public interface IAnswerDateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        DateTime? Default {
            get;
            set;
        }

        DateTime? Value {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// double? answers, unlike the decimal? used by the amount and integer answers.
    /// </summary>
    public interface IAnswerDoubleType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        double? Default {
            get;
            set;
        }

        double? Value {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Integer answers are typed decimal?, not an integral type. Code storing them in an int needs
    /// an explicit conversion, which throws OverflowException once the value exceeds the int range.
    /// </summary>
    public interface IAnswerIntegerType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        decimal? Default {
            get;
            set;
        }

        decimal? Value {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Default and Value are strings, so absence is null with no nullable wrapper.
    /// </summary>
    public interface IAnswerStringType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string Default {
            get;
            set;
        }

        string Value {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Nullable YesNoUnknownType: null means the value is absent, which is distinct from any member
    /// of the enum.
    /// </summary>
    public interface IAnswerYesNoUnknownType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        YesNoUnknownType? Default {
            get;
            set;
        }

        YesNoUnknownType? Value {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Two independent nullable amounts, so a balance may state one side, both or neither.
    /// </summary>
    public interface IBalanceType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        decimal? FavourCompany {
            get;
            set;
        }

        decimal? FavourInstitution {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Holds two full CredentialsType elements, old and new, each carrying its own Key and
    /// Password.
    /// </summary>
    public interface IChangeCredentialsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        CredentialsType OldCredentials {
            get;
            set;
        }

        CredentialsType NewCredentials {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Reply counterpart of ICheckInteroperabilityType: it repeats UserAgent, UmlautString and
    /// SystemDateTime and adds flags and results. All scalars are non-nullable, so unset members
    /// read as false, 0 or DateTime.MinValue.
    /// </summary>
    public interface ICheckInteroperabilityResponseType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        UserAgentType UserAgent {
            get;
            set;
        }

        bool UmlautStringIsCorrect {
            get;
            set;
        }

        bool FirstOperandIsCorrect {
            get;
            set;
        }

        string UmlautString {
            get;
            set;
        }

        decimal AdditionResult {
            get;
            set;
        }

        decimal SubtractionResult {
            get;
            set;
        }

        DateTime SystemDateTime {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Request side of the interoperability check. MonitoringID is a string appearing only here,
    /// not in the response interface.
    /// </summary>
    public interface ICheckInteroperabilityType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        UserAgentType UserAgent {
            get;
            set;
        }

        string UmlautString {
            get;
            set;
        }

        decimal FirstOperand {
            get;
            set;
        }

        decimal SecondOperand {
            get;
            set;
        }

        DateTime SystemDateTime {
            get;
            set;
        }

        string MonitoringID {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Status is required and non-nullable, falling back to CivilStatusType.unknown when unset.
    /// ValidAsOf is optional and null when no date is given.
    /// </summary>
    public interface ICivilStatusAndDateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        CivilStatusType Status {
            get;
            set;
        }

        DateTime? ValidAsOf {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Composed of nested typed elements for name, owner, address, identifier and delegate. Each is
    /// a reference property, so any of them can be null on an instance.
    /// </summary>
    public interface ICompanyDescriptionBaseType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        CompanyNameType Name {
            get;
            set;
        }

        CompanyOwnerType Owner {
            get;
            set;
        }

        AddressType Address {
            get;
            set;
        }

        /// <summary>
        /// Typed as UIDBFSUnknownType. IDelegateType.UIDBFS and ICompanyDescriptionType.UIDBFS_1
        /// are plain strings instead.
        /// </summary>
        UIDBFSUnknownType UIDBFS {
            get;
            set;
        }

        DelegateType Delegate {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Extends the base description without redeclaring Query, Untyped or Clone, so those resolve
    /// through ICompanyDescriptionBaseType.
    /// </summary>
    public interface ICompanyDescriptionType : ICompanyDescriptionBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// A settable sequence of workplaces. Assigning it sets the whole collection at once rather
        /// than adding single items.
        /// </summary>
        IEnumerable<WorkplaceType> Workplace {
            get;
            set;
        }

        /// <summary>
        /// Separate from the inherited UIDBFS member: the suffix gives this string form its own
        /// name, so the two can be read and written independently.
        /// </summary>
        string UIDBFS_1 {
            get;
            set;
        }

        string UIDEHRA {
            get;
            set;
        }
    }

    /// <summary>
    /// ComplementaryLine here is a sequence of strings, whereas every address interface holds it as
    /// a single string.
    /// </summary>
    public interface ICompanyNameType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string HRRCName {
            get;
            set;
        }

        IEnumerable<string> ComplementaryLine {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Only first and last name, both plain strings.
    /// </summary>
    public interface ICompanyOwnerType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string Firstname {
            get;
            set;
        }

        string Lastname {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Each of weekly hours and weekly lessons appears twice: as an ID-typed element and as a
    /// nullable decimal under a _1 name. The two members are independent properties.
    /// </summary>
    public interface ICompanyWorkingTimeIDType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons {
            get;
            set;
        }

        WeeklyHoursIDType WeeklyHours {
            get;
            set;
        }

        decimal? WeeklyHours_1 {
            get;
            set;
        }

        WeeklyLessonsIDType WeeklyLessons {
            get;
            set;
        }

        decimal? WeeklyLessons_1 {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// References rather than definitions. Each property holds a value plus a string pointing at a
    /// company-level ID, as IHoursRefType and ILessonsRefType show.
    /// </summary>
    public interface ICompanyWorkingTimeRefType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        HoursRefType WeeklyHours {
            get;
            set;
        }

        LessonsRefType WeeklyLessons {
            get;
            set;
        }

        WeeklyHoursAndLessonsRefType WeeklyHoursAndLessons {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Contact data as four plain strings, each null when absent.
    /// </summary>
    public interface IContactInstitutionType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string Name {
            get;
            set;
        }

        string EmailAddress {
            get;
            set;
        }

        string PhoneNumber {
            get;
            set;
        }

        string MobilePhoneNumber {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Key and Password are plain strings with no typed wrapper.
    /// </summary>
    public interface ICredentialsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string Key {
            get;
            set;
        }

        string Password {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Same nested name, owner and address types as the company description, but UIDBFS and UIDEHRA
    /// are plain strings here.
    /// </summary>
    public interface IDelegateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        CompanyNameType Name {
            get;
            set;
        }

        CompanyOwnerType Owner {
            get;
            set;
        }

        AddressType Address {
            get;
            set;
        }

        string UIDBFS {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        string UIDEHRA {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Holds both Paragraph and Section sequences. A paragraph ties itself to a section through
    /// IParagraphType.sectionIDRef rather than by nesting.
    /// </summary>
    public interface IDialogMessageType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string StandardDialogID {
            get;
            set;
        }

        PreviousType Previous {
            get;
            set;
        }

        string Title {
            get;
            set;
        }

        string Description {
            get;
            set;
        }

        IEnumerable<ParagraphType> Paragraph {
            get;
            set;
        }

        IEnumerable<SectionType> Section {
            get;
            set;
        }
    }

    /// <summary>
    /// Wraps a sequence of DialogMessageType items. Assigning DialogMessage supplies the whole
    /// collection.
    /// </summary>
    public interface IDialogMessagesType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        IEnumerable<DialogMessageType> DialogMessage {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// No data members. IEmptyType, IEmptyType_1 and IEmptyType_2 have identical shapes, but as
    /// separate interfaces an instance of one does not implement the others.
    /// </summary>
    public interface IEmptyType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    public interface IEmptyType_1 : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    public interface IEmptyType_2 : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Code is non-nullable and required. Error, Warning and Info are separate NotificationsType_1
    /// lists, and their items are NotificationType_1, which carries a QualityLevelType.
    /// </summary>
    public interface IFaultStateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        FaultCodeType Code {
            get;
            set;
        }

        NotificationsType_1 Error {
            get;
            set;
        }

        NotificationsType_1 Warning {
            get;
            set;
        }

        NotificationsType_1 Info {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// TypedValue holds the decimal hours, and companyWeeklyHoursIDRef is a plain string. Nothing
    /// in these declarations checks that the string matches an existing ID.
    /// </summary>
    public interface IHoursRefType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        decimal TypedValue {
            get;
            set;
        }

        string companyWeeklyHoursIDRef {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// The whole content is one string, TypedValue.
    /// </summary>
    public interface IIncidentCaseIDType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string TypedValue {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Adds the incidentCaseIDMap string to the inherited TypedValue, Query, Untyped and Clone.
    /// </summary>
    public interface IIncidentCaseIDWithMapType : IIncidentCaseIDType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string incidentCaseIDMap {
            get;
            set;
        }
    }

    /// <summary>
    /// Mirrors IHoursRefType for lessons: a decimal TypedValue plus a string reference.
    /// </summary>
    public interface ILessonsRefType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        decimal TypedValue {
            get;
            set;
        }

        string companyWeeklyLessonsIDRef {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Text in TypedValue tagged with a LanguageCodeType. IParticularsType uses the distinct
    /// LanguageCodeType_1.
    /// </summary>
    public interface IMessageType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string TypedValue {
            get;
            set;
        }

        LanguageCodeType language {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Name is a plain string here, not the CompanyNameType used in the company interfaces.
    /// </summary>
    public interface INameAndAddressType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string Name {
            get;
            set;
        }

        AddressType Address {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// QualityLevel uses QualityLevelType_1, while INotificationType_1 uses QualityLevelType.
    /// DescriptionCode is a non-nullable decimal and reads 0 when unset.
    /// </summary>
    public interface INotificationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        QualityLevelType_1 QualityLevel {
            get;
            set;
        }

        decimal DescriptionCode {
            get;
            set;
        }

        string Description {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    public interface INotificationType_1 : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        QualityLevelType QualityLevel {
            get;
            set;
        }

        decimal DescriptionCode {
            get;
            set;
        }

        string Description {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Items are NotificationType. INotificationsType_1, which IFaultStateType uses, holds
    /// NotificationType_1 instead.
    /// </summary>
    public interface INotificationsType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        IEnumerable<NotificationType> Notification {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    public interface INotificationsType_1 : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        IEnumerable<NotificationType_1> Notification {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Eight typed answer slots plus Problem and optional. In an implementing class the simple
    /// names String, Double, Boolean and DateTime bind to these properties. System.DateTime or the
    /// keyword forms are then needed to reach the system types.
    /// </summary>
    public interface IParagraphAnswerType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        AnswerStringType String {
            get;
            set;
        }

        AnswerIntegerType Integer {
            get;
            set;
        }

        AnswerDoubleType Double {
            get;
            set;
        }

        AnswerBooleanType Boolean {
            get;
            set;
        }

        AnswerDateType Date {
            get;
            set;
        }

        AnswerDateTimeType DateTime {
            get;
            set;
        }

        AnswerYesNoUnknownType YesNoUnknown {
            get;
            set;
        }

        AnswerAmountType Amount {
            get;
            set;
        }

        string Problem {
            get;
            set;
        }

        /// <summary>
        /// A string, not a bool, so callers compare its text rather than testing it directly.
        /// </summary>
        string optional {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// ID is a short and so ranges from -32768 to 32767. Value holds the scalar content and Answer
    /// the answer element.
    /// </summary>
    public interface IParagraphType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        short ID {
            get;
            set;
        }

        string Label {
            get;
            set;
        }

        ParagraphValueType Value {
            get;
            set;
        }

        ParagraphAnswerType Answer {
            get;
            set;
        }

        /// <summary>
        /// String link to a section, so a paragraph can sit in IDialogMessageType.Paragraph yet
        /// still belong to a section.
        /// </summary>
        string sectionIDRef {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Scalar counterparts of the answer slots, each nullable so an absent value is null. Integer
    /// is decimal? here too, matching IAnswerIntegerType.
    /// </summary>
    public interface IParagraphValueType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        string String {
            get;
            set;
        }

        decimal? Integer {
            get;
            set;
        }

        double? Double {
            get;
            set;
        }

        bool? Boolean {
            get;
            set;
        }

        DateTime? Date {
            get;
            set;
        }

        /// <summary>
        /// This property is named after its own type. In implementing code, DateTime.Now can still
        /// reach the system type under C#'s same-name rule for a property whose type shares its
        /// name.
        /// </summary>
        DateTime? DateTime {
            get;
            set;
        }

        YesNoUnknownType? YesNoUnknown {
            get;
            set;
        }

        decimal? Amount {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Adds address, contact strings and residence data to the base particulars. ResidenceCanton is
    /// a non-nullable CantonAndEXType, so EX is allowed and AG is the unset default.
    /// </summary>
    public interface IParticularsBase2Type : IParticularsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        AddressType Address {
            get;
            set;
        }

        string EmailAddress {
            get;
            set;
        }

        string PhoneNumber {
            get;
            set;
        }

        string MobilePhoneNumber {
            get;
            set;
        }

        CantonAndEXType ResidenceCanton {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so a missing municipality is null, as in IAddressExtensionType.
        /// </summary>
        int? MunicipalityID {
            get;
            set;
        }

        string ResidenceCategory {
            get;
            set;
        }
    }

    /// <summary>
    /// Sex, DateOfBirth and the identity strings are required data. DateOfBirth is a non-nullable
    /// DateTime, so an unset birth date reads as DateTime.MinValue.
    /// </summary>
    public interface IParticularsBaseType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get;
            set;
        }

        string EmployeeNumber {
            get;
            set;
        }

        string Lastname {
            get;
            set;
        }

        string Firstname {
            get;
            set;
        }

        SexType Sex {
            get;
            set;
        }

        DateTime DateOfBirth {
            get;
            set;
        }

        string Nationality {
            get;
            set;
        }

        CivilStatusAndDateType CivilStatus {
            get;
            set;
        }

        IXTyped Query {
            get;
        }

        XElement Untyped {
            get;
            set;
        }

        new XTypedElement Clone();
    }

    /// <summary>
    /// Lists both base interfaces, so an IParticularsType is usable wherever either base is
    /// expected. LanguageCode uses LanguageCodeType_1, not the LanguageCodeType of IMessageType.
    /// </summary>
    public interface IParticularsType : IParticularsBase2Type, IParticularsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        LanguageCodeType_1 LanguageCode {
            get;
            set;
        }

        bool SingleParent {
            get;
            set;
        }

        /// <summary>
        /// Fully qualified because the type comes from the Elm.Xsd.SalaryDeclaration namespace,
        /// which is not imported. Nullable, so null means no relationship is stated.
        /// </summary>
        Elm.Xsd.SalaryDeclaration.DegreeOfRelationshipType? DegreeOfRelationship {
            get;
            set;
        }
    }
}
