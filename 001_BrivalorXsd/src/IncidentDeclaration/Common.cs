#pragma warning disable 1591

namespace Brivalor.Xsd.IncidentDeclaration
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// Pairs a New and an Old IndemnificationType with a LinkToOldIndemnificationType holding an
    /// IndemnificationID and a SettlementID string; nothing in these signatures requires Old and
    /// New to differ.
    /// </summary>
    public interface IIndemnificationCorrectionType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        LinkToOldIndemnificationType LinkToOldIndemnification { get; set; }
        IndemnificationType New { get; set; }
        IndemnificationType Old { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        /// <summary>
        /// Clone returns the base XTypedElement, not this interface, so a caller must cast the copy
        /// back before using these properties.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// One indemnification: an ID string, a period, a product category, day counts and allowance
    /// figures, plus sequences of per-contract entries and reductions.
    /// </summary>
    public interface IIndemnificationType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.Common.BalanceType Balance { get; set; }
        Brivalor.Xsd.Common.NotificationsType Comment { get; set; }
        /// <summary>
        /// Contract and Reduction are plain IEnumerable sequences with no count or index, so
        /// callers must enumerate them, and nothing here rules out an empty one.
        /// </summary>
        System.Collections.Generic.IEnumerable<ContractIndemnificationType> Contract { get; set; }
        /// <summary>
        /// CoveringDays, EffectiveDailyAllowance, IncapacityToWork and WaitingDays are nullable
        /// decimals, so null means no value and fractions such as 2.5 days fit.
        /// </summary>
        System.Nullable<decimal> CoveringDays { get; set; }
        System.Nullable<decimal> EffectiveDailyAllowance { get; set; }
        System.Nullable<decimal> IncapacityToWork { get; set; }
        string IndemnificationID { get; set; }
        Brivalor.Xsd.Common.TimePeriodType Period { get; set; }
        string ProductCategory { get; set; }
        /// <summary>
        /// QuantityOfDays is a nullable short, so unlike CoveringDays it holds only whole numbers,
        /// at most 32767.
        /// </summary>
        System.Nullable<short> QuantityOfDays { get; set; }
        System.Collections.Generic.IEnumerable<ReductionType> Reduction { get; set; }
        System.Nullable<decimal> WaitingDays { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// Splits indemnifications into a Normal sequence and a Correction sequence; each correction
    /// holds complete IndemnificationType values for Old and New.
    /// </summary>
    public interface IIndemnificationsType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<IndemnificationCorrectionType> Correction { get; set; }
        System.Collections.Generic.IEnumerable<IndemnificationType> Normal { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// One injured part: a PartOfBodyType reference, an injury kind, and a free text
    /// OtherTypeOfInjury string.
    /// </summary>
    public interface IInjuredPartOfBodyType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string OtherTypeOfInjury { get; set; }
        PartOfBodyType PartOfBody { get; set; }
        /// <summary>
        /// TypeOfInjuryType must be a value type for Nullable to wrap it, so a missing injury kind
        /// reads as null.
        /// </summary>
        System.Nullable<TypeOfInjuryType> TypeOfInjury { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// A sequence of InjuredPartOfBodyType entries, each pairing a body part with an injury kind.
    /// </summary>
    public interface IInjuryType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<InjuredPartOfBodyType> InjuredPartOfBody { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// One month of past insured salary: a month, a total, optional hours and a
    /// KindOfSalariesPastType breakdown.
    /// </summary>
    public interface IInsuredSalaryPastType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Nullable<decimal> HoursPerMonth { get; set; }
        KindOfSalariesPastType KindOfSalaries { get; set; }
        /// <summary>
        /// Month is a full System.DateTime and Total a non-nullable decimal, so both always hold a
        /// value, while HoursPerMonth may be null.
        /// </summary>
        System.DateTime Month { get; set; }
        decimal Total { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// A person in a response: ParticularsBase plus a sequence of RegistrationResponseType entries.
    /// </summary>
    public interface IKTGAMCPersonIncidentResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.Common.ParticularsBaseType ParticularsBase { get; set; }
        System.Collections.Generic.IEnumerable<RegistrationResponseType> Registration { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// Person is a sequence of KTGAMCPersonIncidentResponseType entries.
    /// </summary>
    public interface IKTGAMCStaffType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<KTGAMCPersonIncidentResponseType> Person { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// The past breakdown holds KindOfSalaryType details, whereas the timed breakdown below holds
    /// KindOfSalaryTimedType details, whose interface adds a nullable Factor.
    /// </summary>
    public interface IKindOfSalariesPastType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<KindOfSalaryType> Detail { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    public interface IKindOfSalariesTimedType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Collections.Generic.IEnumerable<KindOfSalaryTimedType> Detail { get; set; }
        /// <summary>
        /// HourlyPay appears only on the timed breakdown, not on the past one.
        /// </summary>
        HourlyPayType HourlyPay { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// One answer slot per value kind, each wrapped in its own Answer type, mirroring the slots of
    /// IParagraphValueType.
    /// </summary>
    public interface IParagraphAnswerType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        AnswerBooleanType Boolean { get; set; }
        AnswerDateType Date { get; set; }
        AnswerDateTimeType DateTime { get; set; }
        AnswerDoubleType Double { get; set; }
        AnswerIntegerType Integer { get; set; }
        /// <summary>
        /// optional is declared as a string, not a bool, and Problem is a plain string too.
        /// </summary>
        string optional { get; set; }
        string Problem { get; set; }
        AnswerStringType String { get; set; }
        AnswerYesNoUnknownType YesNoUnknown { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// A question paragraph: an ID, a Label, a Value and an Answer, and a sectionIDRef string.
    /// </summary>
    public interface IParagraphType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        ParagraphAnswerType Answer { get; set; }
        /// <summary>
        /// ID is a non-nullable short, so it always has a value in the range -32768 to 32767.
        /// </summary>
        short ID { get; set; }
        string Label { get; set; }
        /// <summary>
        /// sectionIDRef and sectionID on ISectionType are both plain strings; the types do not tie
        /// them together, so any match is up to the reading code.
        /// </summary>
        string sectionIDRef { get; set; }
        ParagraphValueType Value { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// Seven nullable value slots; nothing in the type stops more than one from being set, or none.
    /// </summary>
    public interface IParagraphValueType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Nullable<bool> Boolean { get; set; }
        System.Nullable<System.DateTime> Date { get; set; }
        /// <summary>
        /// Date and DateTime are both System.DateTime, so the type alone does not tell a date from
        /// a date with a time.
        /// </summary>
        System.Nullable<System.DateTime> DateTime { get; set; }
        System.Nullable<double> Double { get; set; }
        /// <summary>
        /// Integer is a nullable decimal, not an integer type, so a value such as 1.5 fits unless a
        /// caller checks.
        /// </summary>
        System.Nullable<decimal> Integer { get; set; }
        string String { get; set; }
        System.Nullable<YesNoUnknownType> YesNoUnknown { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// Part and Position are class references; UnassignedPart wraps BodyPartType, which must be a
    /// value type, in Nullable.
    /// </summary>
    public interface IPartOfBodyType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        BodyOrientedPartType Part { get; set; }
        PositionPartType Position { get; set; }
        System.Nullable<BodyPartType> UnassignedPart { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// Company uses PaymentAddressBaseType and Person uses PaymentAddressType, whose interface adds
    /// ValidAsOf to the base address fields; members not declared here come through the extended
    /// interfaces, IStoryBaseType among them.
    /// </summary>
    public interface IPaymentType : IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        PaymentAddressBaseType Company { get; set; }
        PaymentAddressType Person { get; set; }
    }

    /// <summary>
    /// A person: Particulars, Work and a workplaceIDRef string; IPersonIncidentType extends it with
    /// registration sequences.
    /// </summary>
    public interface IPersonType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.Common.ParticularsType Particulars { get; set; }
        Brivalor.Xsd.Common.WorkType Work { get; set; }
        string workplaceIDRef { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    public interface IPersonsType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The elements are PersonIncidentType, the extended person type, not plain PersonType.
        /// </summary>
        System.Collections.Generic.IEnumerable<PersonIncidentType> Person { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// Two story ID strings, one for the request and one for the response.
    /// </summary>
    public interface IPreviousType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        string RequestStoryID { get; set; }
        string ResponseStoryID { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// Every numeric field here is nullable, so a reduction may carry any subset of period, days,
    /// percentage and amounts, with four separate reason strings.
    /// </summary>
    public interface IReductionType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        System.Nullable<decimal> AmountBeforeReductionFavourCompany { get; set; }
        System.Nullable<decimal> CoveringDays { get; set; }
        System.Nullable<decimal> Percentage { get; set; }
        Brivalor.Xsd.Common.TimePeriodType Period { get; set; }
        System.Nullable<short> QuantityOfDays { get; set; }
        string ReasonHospitalAliment { get; set; }
        string ReasonOnCompensation { get; set; }
        string ReasonPartialRelease { get; set; }
        string ReasonReduction { get; set; }
        System.Nullable<decimal> ReductionAllowance { get; set; }
        System.Nullable<decimal> ReductionAmountFavourInstitution { get; set; }
        Xml.Schema.Linq.IXTyped Query { get; }
        System.Xml.Linq.XElement Untyped { get; set; }
        Xml.Schema.Linq.XTypedElement Clone();
    }

    /// <summary>
    /// A repayment story with its own RepaymentID and a LinkToSettlementID string; members not
    /// declared here come through the extended interfaces.
    /// </summary>
    public interface IRepaymentType : IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Brivalor.Xsd.Common.ContactInstitutionType ContactInsurance { get; set; }
        ESRType ESR { get; set; }
        /// <summary>
        /// ExpiryDate is nullable, so a repayment may have no expiry.
        /// </summary>
        System.Nullable<System.DateTime> ExpiryDate { get; set; }
        string LinkToSettlementID { get; set; }
        string RepaymentID { get; set; }
        TransferType Transfer { get; set; }
    }
}
