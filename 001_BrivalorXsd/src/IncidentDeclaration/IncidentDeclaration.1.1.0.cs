/*
 * Declares the enums and typed-element interfaces for an incident declaration: accident and
 * illness registrations, story parts such as accident description, absences, salary, agreement and
 * attachment, typed answers, payment records, and the incident context request and response.
 * Interfaces that inherit IStoryBaseType declare no Query, Untyped or Clone of their own, while
 * every other interface here declares all three on top of the LINQ to XSD bases. No property is
 * typed as one of these interfaces; properties name concrete classes, so graphs nest, for example
 * IAccidentStaffType.Person holding AccidentPersonIncidentResponseType items. Enum members take
 * underlying values from declaration order, not their suffixes: eye_12 is 0, pelvis_40 is 1.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <remarks/>
    public enum BodyOrientedPartType {
        
        /// <remarks/>
        eye_12,
        
        /// <remarks/>
        pelvis_40,
        
        /// <remarks/>
        elbow_32,
        
        /// <remarks/>
        finger_36,
        
        /// <remarks/>
        metatarsusWithoutToes_54,
        
        /// <remarks/>
        ankle_53,
        
        /// <remarks/>
        face_11,
        
        /// <remarks/>
        metacarpusWithoutFingers_35,
        
        /// <remarks/>
        wrist_34,
        
        /// <remarks/>
        hipJoint_41,
        
        /// <remarks/>
        jaw_16,
        
        /// <remarks/>
        knee_51,
        
        /// <remarks/>
        groin_43,
        
        /// <remarks/>
        lungsInclusiveAirways_62,
        
        /// <remarks/>
        multipleAreasUpperExtremities_37,
        
        /// <remarks/>
        multipleAreasLowerExtremities_56,
        
        /// <remarks/>
        kidney_65,
        
        /// <remarks/>
        upperArm_31,
        
        /// <remarks/>
        thigh_50,
        
        /// <remarks/>
        earHearing_14,
        
        /// <remarks/>
        rear_21,
        
        /// <remarks/>
        shoulder_30,
        
        /// <remarks/>
        thorax_23,
        
        /// <remarks/>
        lowerArm_33,
        
        /// <remarks/>
        lowerThigh_52,
        
        /// <remarks/>
        teeth_15,
        
        /// <remarks/>
        toes_55,
    }
    
    /// <remarks/>
    public enum BodyPartType {
        
        /// <remarks/>
        abdomen_459,
        
        /// <remarks/>
        bladder_669,
        
        /// <remarks/>
        thoracicSpine_259,
        
        /// <remarks/>
        entireBodySystemicEffect_819,
        
        /// <remarks/>
        genitals_449,
        
        /// <remarks/>
        neck_209,
        
        /// <remarks/>
        cervicalSpine_249,
        
        /// <remarks/>
        heart_619,
        
        /// <remarks/>
        otherInternalInjuries_609,
        
        /// <remarks/>
        liver_639,
        
        /// <remarks/>
        lumbarSpine_269,
        
        /// <remarks/>
        spleen_649,
        
        /// <remarks/>
        nose_139,
        
        /// <remarks/>
        multipleInjuries_709,
        
        /// <remarks/>
        skullBrain_109,
        
        /// <remarks/>
        shockPsych_809,
        
        /// <remarks/>
        coccyxButtocks_429,
    }
    
    /// <remarks/>
    public enum ExpectedIncapacityToWorkType {
        
        /// <remarks/>
        to30Days,
        
        /// <remarks/>
        moreThan30Days,
        
        /// <remarks/>
        unknown,
    }
    
    /// <remarks/>
    public interface IAbsenceType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        Brivalor.Xsd.Common.TimePeriodType Period {
            // Period is a reference type and may therefore be null, unlike Hours below; nothing in
            // this interface ties the period and the hour count together, so any rule linking them
            // is not enforced by this contract.
            get;
            set;
        }
        
        /// <remarks/>
        decimal Hours {
            // Hours is a non-nullable decimal, so through this interface a missing value and an
            // explicit 0 look the same to a reader.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            // Query has only a getter, so callers can read but never replace it; it is typed as
            // IXTyped, so callers must cast to reach members. Clone, declared below, likewise
            // returns XTypedElement rather than IAbsenceType, so code that needs the interface
            // casts the clone.
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            // Untyped exposes the data as a LINQ to XML XElement, so code using it works with
            // element names and nodes instead of the typed Period and Hours properties.
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAbsencesType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        IEnumerable<AbsenceType> Absence {
            // The element type is the concrete AbsenceType class, not IAbsenceType, so a caller
            // cannot assign a sequence of some other IAbsenceType implementation here.
            get;
            // IEnumerable has no Add, so adding one absence means reading the sequence, appending
            // (for example with Concat) and assigning the whole result back through this setter.
            set;
        }
    }
    
    /// <remarks/>
    public interface IAccidentAtLeisureType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.DateTime LastWorkingDay {
            // LastWorkingDay is a non-nullable DateTime, so an unset value reads as
            // DateTime.MinValue rather than null.
            get;
            set;
        }
        
        /// <remarks/>
        string ActivityAtTimeOfAccident {
            // A free-text string with no length or content constraint expressed at this level.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAccidentAtWorkType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        string InvolvedObjects {
            // InvolvedObjects is the only data member of the at-work variant; the at-leisure
            // variant instead carries a date and an activity text.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAccidentDescriptionType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        StoryIncidentDateTimeType IncidentDate {
            // The story uses StoryIncidentDateTimeType for the incident date, whereas the
            // registration side uses RegistrationIncidentDateType, so the two date values are not
            // assignable to each other.
            get;
            set;
        }
        
        /// <remarks/>
        ClassOfInsuranceType Accident {
            // ClassOfInsuranceType is the holder whose interface exposes both AccidentAtWork and
            // AccidentAtLeisure; CaseOfDeath below reuses the same type for its ClassOfInsurance.
            get;
            set;
        }
        
        /// <remarks/>
        string IncidentDescription {
            get;
            set;
        }
        
        /// <remarks/>
        string IncidentScene {
            get;
            set;
        }
        
        /// <remarks/>
        InjuryType Injury {
            get;
            set;
        }
        
        /// <remarks/>
        YesNoUnknownType ExistInvolvedPersons {
            // ExistInvolvedPersons and PoliceReportExists use YesNoUnknownType, allowing an
            // unknown answer, while OccupationalDisease below is a plain bool with only two
            // states.
            get;
            set;
        }
        
        /// <remarks/>
        YesNoUnknownType PoliceReportExists {
            get;
            set;
        }
        
        /// <remarks/>
        CaseOfDeathType CaseOfDeath {
            // CaseOfDeathType pairs its own ClassOfInsurance with a non-nullable DateOfDeath, so a
            // death case always has a date value, even if only DateTime.MinValue.
            get;
            set;
        }
        
        /// <remarks/>
        bool OccupationalDisease {
            // As a non-nullable bool, false is both the default and an explicit "no", so readers
            // cannot tell an omitted value from a negative one.
            get;
            set;
        }
        
        /// <remarks/>
        StoryRelapseType Relapse {
            // The story relapse is StoryRelapseType, a different type from
            // RelapseAccidentRegistrationType used by IAccidentRegistrationType.Relapse.
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface IAccidentPersonIncidentResponseType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        Brivalor.Xsd.Common.ParticularsBaseType ParticularsBase {
            // ParticularsBase comes from the Brivalor.Xsd.Common namespace, so person particulars
            // are shared with other schemas rather than declared here.
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<AccidentRegistrationResponseType> Registration {
            // One person can carry several registration responses; IAccidentStaffType.Person
            // collects such persons, giving a staff-to-person-to-registration chain.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAccidentRegistrationResponseType : IRegistrationResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        string DeliverCustomerIdentity {
            // Both identities are plain strings added on top of IRegistrationResponseType; no
            // format is expressed for them at this level.
            get;
            set;
        }
        
        /// <remarks/>
        string DeliverContractIdentity {
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface IAccidentRegistrationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.Nullable<Brivalor.Xsd.Common.LanguageCodeType> HRLanguageCode {
            // Null means no language was given; the type is Brivalor.Xsd.Common.LanguageCodeType,
            // which is a different type from the V1 enum with the same name.
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<string> InsuranceCode {
            // InsuranceCode is a sequence, so one registration can list several codes, and an
            // empty sequence is a distinct value from null.
            get;
            set;
        }
        
        /// <remarks/>
        string institutionIDRef {
            // institutionIDRef and incidentCaseIDMapRef are plain strings, so nothing in this
            // interface checks that they match an identifier anywhere else in the document.
            get;
            set;
        }
        
        /// <remarks/>
        string CompanyCaseID {
            get;
            set;
        }
        
        /// <remarks/>
        string incidentCaseIDMapRef {
            get;
            set;
        }
        
        /// <remarks/>
        bool TestCase {
            // TestCase also appears on the illness registration and on the context request and
            // response, so a test marking can be carried through each of those messages.
            get;
            set;
        }
        
        /// <remarks/>
        bool WithoutContract {
            // WithoutContract and CaseOfIncapacitiesToWork are non-nullable bools, so each
            // defaults to false when never set.
            get;
            set;
        }
        
        /// <remarks/>
        bool CaseOfIncapacitiesToWork {
            get;
            set;
        }
        
        /// <remarks/>
        IncidentAccidentRegistrationType Incident {
            // Incident and Relapse are separate settable properties; nothing in the interface
            // stops a caller from setting both or neither.
            get;
            set;
        }
        
        /// <remarks/>
        RelapseAccidentRegistrationType Relapse {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAccidentStaffType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        IEnumerable<AccidentPersonIncidentResponseType> Person {
            // Person is a sequence of the concrete response class, each of which carries its own
            // Registration sequence.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAdditionsPersonType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        ContractType Contract {
            // ContractType is the holder whose interface pairs a non-nullable ValidAsOf with
            // KindOf, the employment contract kind.
            get;
            set;
        }
        
        /// <remarks/>
        Brivalor.Xsd.Common.PositionType Position {
            // The type is qualified as Brivalor.Xsd.Common.PositionType, distinct from the V1 enum
            // of the same name, so values of one convert to the other only by an explicit cast.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<System.DateTime> ContractFixedUntil {
            // Nullable, so null means no fixed end; it sits beside ContractDissolveFrom, also
            // nullable, and the interface does not relate the two dates.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<System.DateTime> ContractDissolveFrom {
            get;
            set;
        }
        
        /// <remarks/>
        TaxAtSourceType TaxAtSource {
            get;
            set;
        }
        
        /// <remarks/>
        string JobTitle {
            // JobTitle is free text, unlike Position above, which is restricted to an enum.
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface IAgreementType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        bool NoOtherInsurance {
            // NoOtherInsurance is a bool while OtherInsurance and OtherInsurancePredefined are
            // strings; the interface does not enforce that they agree, for example true together
            // with a non-empty OtherInsurance.
            get;
            set;
        }
        
        /// <remarks/>
        string OtherInsurance {
            get;
            set;
        }
        
        /// <remarks/>
        string OtherInsurancePredefined {
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface IAnnualSalaryType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.DateTime ContractValidAsOf {
            // ContractValidAsOf and IncidentMonth are non-nullable DateTime values, so both read
            // as DateTime.MinValue when unset.
            get;
            set;
        }
        
        /// <remarks/>
        System.DateTime IncidentMonth {
            // IncidentMonth is a full DateTime, so code comparing months should compare Year and
            // Month, because day and time parts are carried too.
            get;
            set;
        }
        
        /// <remarks/>
        bool NoIncapacityToWork {
            get;
            set;
        }
        
        /// <remarks/>
        decimal AnnualSalaryTotal {
            // AnnualSalaryTotal is one decimal next to Statistic, Past, Present and
            // ManualAdditions; this interface declares no relation making the total a sum of those
            // parts.
            get;
            set;
        }
        
        /// <remarks/>
        SalaryBasesType Statistic {
            get;
            set;
        }
        
        /// <remarks/>
        MonthSalaryType Past {
            get;
            set;
        }
        
        /// <remarks/>
        KindOfSalariesTimedType Present {
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<KindOfSalaryType> ManualAdditions {
            // ManualAdditions is a sequence of KindOfSalaryType, while Present uses the timed
            // variant KindOfSalariesTimedType.
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface IAnswerBooleanType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.Nullable<bool> Default {
            // Each answer interface pairs a Default with a Value of the same nullable type, so
            // null in either one means that part was not given.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<bool> Value {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAnswerDateTimeType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.Nullable<System.DateTime> Default {
            // The DateTime answer and the Date answer below have identical CLR shapes, so the
            // distinction between date and date-time is not visible in the property types.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<System.DateTime> Value {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAnswerDateType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.Nullable<System.DateTime> Default {
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<System.DateTime> Value {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAnswerDoubleType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.Nullable<double> Default {
            // The double answer stores binary floating point, unlike the integer answer below,
            // which uses decimal.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<double> Value {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAnswerIntegerType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.Nullable<decimal> Default {
            // Integer answers are held as decimal, so a fractional value such as 2.5 still fits
            // the type; the interface does not reject it.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<decimal> Value {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAnswerStringType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        string Default {
            // String is a reference type, so null here already means "not given" without Nullable.
            get;
            set;
        }
        
        /// <remarks/>
        string Value {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAnswerYesNoUnknownType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.Nullable<YesNoUnknownType> Default {
            // Wrapping YesNoUnknownType in Nullable adds null as one more state beyond whatever
            // values the enum itself defines.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<YesNoUnknownType> Value {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAttachmentType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        string Filename {
            // Filename and ContentType are plain strings; no pattern or media-type check is
            // expressed at this level.
            get;
            set;
        }
        
        /// <remarks/>
        string ContentType {
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<byte> Data {
            // Data is exposed as IEnumerable<byte>, so code that needs a byte array must
            // materialize it, for example with ToArray, and enumerating it twice walks the source
            // twice.
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface IAwaitPartControlType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.Nullable<System.DateTime> ExpirationDate {
            // A nullable date is the only data member, so an await control either carries an
            // expiration or carries nothing.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IAwaitPartType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        AwaitPartControlType AccidentDescription {
            // All ten slots share AwaitPartControlType, one per named story part, so each part
            // gets its own optional expiration date.
            get;
            set;
        }
        
        /// <remarks/>
        AwaitPartControlType Treatments {
            get;
            set;
        }
        
        /// <remarks/>
        AwaitPartControlType IncapacitiesToWork {
            get;
            set;
        }
        
        /// <remarks/>
        AwaitPartControlType Absence {
            get;
            set;
        }
        
        /// <remarks/>
        AwaitPartControlType AdditionsPerson {
            get;
            set;
        }
        
        /// <remarks/>
        AwaitPartControlType Agreement {
            get;
            set;
        }
        
        /// <remarks/>
        AwaitPartControlType TakeWorkUpFully {
            get;
            set;
        }
        
        /// <remarks/>
        AwaitPartControlType Payment {
            // Payment here is an AwaitPartControlType slot, unrelated to the decimal Payment on
            // IFavourCompanyType.
            get;
            set;
        }
        
        /// <remarks/>
        AwaitPartControlType AnnualSalary {
            get;
            set;
        }
        
        /// <remarks/>
        AwaitPartControlType SpecialCode {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IBooleanStoryType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        bool Valid {
            // Valid is a non-nullable bool, so a boolean story has no state besides true and
            // false.
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface ICaseOfDeathType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        ClassOfInsuranceType ClassOfInsurance {
            get;
            set;
        }
        
        /// <remarks/>
        System.DateTime DateOfDeath {
            // DateOfDeath cannot be null; see CaseOfDeath on the accident description for where
            // this type is used.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IChangeIdentitiesType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.DateTime ValidAsOf {
            // ValidAsOf is required, and Company and Institution describe the old and new
            // identities that take effect from that date.
            get;
            set;
        }
        
        /// <remarks/>
        CompanyIdentitiesType Company {
            get;
            set;
        }
        
        /// <remarks/>
        InstitutionIdentitiesType Institution {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IClassOfInsuranceType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        AccidentAtWorkType AccidentAtWork {
            // AccidentAtWork and AccidentAtLeisure are independent setters; nothing in this
            // interface makes them mutually exclusive.
            get;
            set;
        }
        
        /// <remarks/>
        AccidentAtLeisureType AccidentAtLeisure {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface ICompanyIdentitiesType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        CompanyUIDType Old {
            // Old and New share CompanyUIDType, so a change is recorded as two values of the same
            // shape.
            get;
            set;
        }
        
        /// <remarks/>
        CompanyUIDType New {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface ICompanyType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        Brivalor.Xsd.Common.CompanyDescriptionType CompanyDescription {
            // Institutions is a single CustomerIdentificationType despite the plural name; the
            // sequences live inside that type.
            get;
            set;
        }
        
        /// <remarks/>
        CustomerIdentificationType Institutions {
            get;
            set;
        }
        
        /// <remarks/>
        PersonsType Staff {
            // Staff is a PersonsType holder, not a sequence, so the list of persons is reached
            // through it.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface ICompanyUIDType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        Brivalor.Xsd.Common.UIDBFSUnknownType UIDBFS {
            // UIDBFS uses a typed common type while DelegateUIDBFS is a plain string.
            get;
            set;
        }
        
        /// <remarks/>
        string DelegateUIDBFS {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IContractIndemnificationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        string ContractIdentity {
            // ContractIdentity is one string and InsuranceCode a sequence, so one contract can
            // name several codes.
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<string> InsuranceCode {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IContractType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.DateTime ValidAsOf {
            // Unlike ICoveredDailyAllowanceType, where ValidAsOf is nullable, the contract's
            // ValidAsOf is required.
            get;
            set;
        }
        
        /// <remarks/>
        Brivalor.Xsd.Common.EmploymentContractType KindOf {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface ICoveredDailyAllowanceType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        decimal Allowance {
            // Allowance is non-nullable, while ValidAsOf is nullable, so an allowance can exist
            // without a start date.
            get;
            set;
        }
        
        /// <remarks/>
        string Description {
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<System.DateTime> ValidAsOf {
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface ICrossChannelLinkType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        Brivalor.Xsd.Common.CredentialsType Credentials {
            // Credentials uses the common CredentialsType; Link and LinkDescription sit beside it
            // on the same story.
            get;
            set;
        }
        
        /// <remarks/>
        LinkType Link {
            get;
            set;
        }
        
        /// <remarks/>
        string LinkDescription {
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface ICustomerIdentificationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        IEnumerable<InstitutionType> KUAC {
            // Of the four sequences, KTGAMC holds InstitutionIllnessType items while KUAC, UVGLAA
            // and UVGZLAAC hold InstitutionType items.
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<InstitutionIllnessType> KTGAMC {
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<InstitutionType> UVGLAA {
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<InstitutionType> UVGZLAAC {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IDialogMessageType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        string StandardDialogID {
            // StandardDialogID, Title and Description are plain strings; the structured content is
            // carried by Previous, Section and Paragraph.
            get;
            set;
        }
        
        /// <remarks/>
        string Title {
            get;
            set;
        }
        
        /// <remarks/>
        string Description {
            get;
            set;
        }
        
        /// <remarks/>
        PreviousType Previous {
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<SectionType> Section {
            // Section and Paragraph are separate sequences, so the interface itself does not
            // record how paragraphs interleave with sections.
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<ParagraphType> Paragraph {
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface IESRType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        string ESRAccountNumber {
            // The account number, line and reference are plain strings; only ESRBalance is
            // numeric.
            get;
            set;
        }
        
        /// <remarks/>
        string ESRLine {
            get;
            set;
        }
        
        /// <remarks/>
        string ESRReference {
            get;
            set;
        }
        
        /// <remarks/>
        decimal ESRBalance {
            // ESRBalance is a non-nullable decimal, so it reads 0 when unset.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IFavourCompanyType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        decimal Payment {
            // Payment is required while PaymentThird is nullable, so a company record always has a
            // main amount.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<decimal> PaymentThird {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IFavourInstitutionType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        decimal Repayment {
            // Mirrors IFavourCompanyType: a required Repayment and an optional RepaymentThird.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<decimal> RepaymentThird {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IGeneralIncidentDeclarationDescriptionType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.DateTime CreationDate {
            // CreationDate is the only data member and is non-nullable.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IHourlyPayType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        decimal HourlySalary {
            // HourlySalary is required, while Earnings13th and
            // VacationAndPublicHolidayCompensation are nullable and may be absent.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<decimal> Earnings13th {
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<decimal> VacationAndPublicHolidayCompensation {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IIBANAccountType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        string IBAN {
            // IBAN is a plain string; this interface expresses no check-digit or format
            // validation.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IIllnessRegistrationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.Nullable<System.DateTime> DateOfBirth {
            // Unlike the accident registration, the illness registration carries an optional
            // DateOfBirth and an optional BeginIncapacitiesToWork.
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<Brivalor.Xsd.Common.LanguageCodeType> HRLanguageCode {
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<string> InsuranceCode {
            get;
            set;
        }
        
        /// <remarks/>
        string incidentCaseIDMapRef {
            get;
            set;
        }
        
        /// <remarks/>
        System.Nullable<System.DateTime> BeginIncapacitiesToWork {
            // Nullable, so a registration may be created before any incapacity start is known.
            get;
            set;
        }
        
        /// <remarks/>
        bool TestCase {
            get;
            set;
        }
        
        /// <remarks/>
        string CompanyCaseID {
            get;
            set;
        }
        
        /// <remarks/>
        string InsuranceCaseID {
            // The illness registration holds InsuranceCaseID directly, whereas the accident
            // registration reaches it through Incident.
            get;
            set;
        }
        
        /// <remarks/>
        string institutionIDRef {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IIncapacitiesToWorkType : IStoryBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        IEnumerable<IncapacityToWorkType> IncapacityToWork {
            // A sequence of incapacities sits beside a NoIncapacityToWork flag; the interface does
            // not stop both from being filled.
            get;
            set;
        }
        
        /// <remarks/>
        bool NoIncapacityToWork {
            get;
            set;
        }
    }
    
    /// <remarks/>
    public interface IIncapacityToWorkType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        System.DateTime EffectiveFrom {
            get;
            set;
        }
        
        /// <remarks/>
        decimal Percentage {
            // Percentage is a decimal with no range expressed here; EffectiveFrom is required and
            // the end is carried by Valid.
            get;
            set;
        }
        
        /// <remarks/>
        ValidToType Valid {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IIncidentAccidentRegistrationType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        RegistrationIncidentDateType IncidentDate {
            // The registration's incident date uses RegistrationIncidentDateType, separate from
            // the story's StoryIncidentDateTimeType.
            get;
            set;
        }
        
        /// <remarks/>
        string InsuranceCaseID {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IIncidentContextRequestType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        string CompanyCaseID {
            // The request carries three case identifiers: CompanyCaseID and InsuranceCaseID as
            // strings, and IncidentCaseID as a common typed value.
            get;
            set;
        }
        
        /// <remarks/>
        Brivalor.Xsd.Common.IncidentCaseIDType IncidentCaseID {
            get;
            set;
        }
        
        /// <remarks/>
        string InsuranceCaseID {
            get;
            set;
        }
        
        /// <remarks/>
        StateType ReceivedState {
            // ReceivedState appears only on the request; the response interface has no
            // counterpart.
            get;
            set;
        }
        
        /// <remarks/>
        ReceivedStoriesType ReceivedStoryIDs {
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<StoryNotificationRequestType> Info {
            // Info, Warning and Error are three separate sequences of the same request
            // notification type, so severity is carried by which property holds an item.
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<StoryNotificationRequestType> Warning {
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<StoryNotificationRequestType> Error {
            get;
            set;
        }
        
        /// <remarks/>
        bool TestCase {
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
    
    /// <remarks/>
    public interface IIncidentContextResponseType : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        
        /// <remarks/>
        Brivalor.Xsd.Common.IncidentCaseIDType IncidentCaseID {
            // The response lists the same three identifiers in a different order; its
            // notifications use StoryNotificationResponseType instead of the request type.
            get;
            set;
        }
        
        /// <remarks/>
        string CompanyCaseID {
            get;
            set;
        }
        
        /// <remarks/>
        string InsuranceCaseID {
            get;
            set;
        }
        
        /// <remarks/>
        ReceivedStoriesType ReceivedStoryIDs {
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<StoryNotificationResponseType> Info {
            // As on the request, each severity has its own sequence, and an empty sequence is a
            // distinct value from null.
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<StoryNotificationResponseType> Warning {
            get;
            set;
        }
        
        /// <remarks/>
        IEnumerable<StoryNotificationResponseType> Error {
            get;
            set;
        }
        
        /// <remarks/>
        bool TestCase {
            // TestCase is a non-nullable bool, so a response always states a test flag, false by
            // default.
            get;
            set;
        }
        
        /// <remarks/>
        IXTyped Query {
            get;
        }
        
        /// <remarks/>
        XElement Untyped {
            get;
            set;
        }
        
        /// <remarks/>
        XTypedElement Clone();
    }
}
