/*
 * Provides typed LINQ to XSD views over three elements of the Common schema namespace, plus plain
 * enums for several Common, SalaryDeclaration and SalaryDeclarationContainer namespaces.
 * PlannedMaintenanceType wraps a Start, End and ProducerMessages sequence, ProducerMessagesType
 * wraps a repeated Message child, and MessageType wraps string text carrying a language attribute.
 * Each class's static constructor registers child element names and CLR types in a static
 * dictionary and a content model. The library reads these back through the explicitly implemented
 * IXMetaData members. Every conversion and list goes through the same XsdTypeManager.Instance,
 * aliased from the SalaryDeclarationService V5 namespace.
 */
namespace Elm.Xsd.Common.V5 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using XsdTypeManager = Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager;
    
    
    /// <summary>
    /// Typed view over an element whose children are a start time, an end time and a
    /// ProducerMessages block; property getters and setters read and write the underlying XML
    /// directly rather than caching values.
    /// </summary>
    public class PlannedMaintenanceType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Every child element name and the schema type name below are qualified with this
        /// namespace, so an element in any other namespace will not match these names.
        /// </summary>
        private const string CommonNamespace = "http://www.swissdec.ch/schema/common/20200220/Common";
        
        /// <summary>
        /// Static readonly names are initialised before the static constructor body runs, so they
        /// are already non-null when the dictionary and content model are built.
        /// </summary>
        private static readonly XName StartName = XName.Get("Start", CommonNamespace);
        
        private static readonly XName EndName = XName.Get("End", CommonNamespace);
        
        private static readonly XName ProducerMessagesName = XName.Get("ProducerMessages", CommonNamespace);
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps each child
        /// element name to the CLR type used for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Records the child order Start, End, ProducerMessages, which the library uses when
        /// placing children in the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on it and would throw NullReferenceException on a null field.
        /// </summary>
        static PlannedMaintenanceType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(StartName),
                new NamedContentModelEntity(EndName),
                new NamedContentModelEntity(ProducerMessagesName)
            });
        }
        
        /// <summary>
        /// Creates an empty element; children appear only once the matching setters are called.
        /// </summary>
        public PlannedMaintenanceType() {
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager instead of
        /// copying its children by hand.
        /// </summary>
        public static explicit operator PlannedMaintenanceType(XElement xe) {
            return XTypedServices.ToXTypedElement<PlannedMaintenanceType>(xe, XsdTypeManager.Instance);
        }
        
        public virtual DateTime Start {
            get {
                // Reads the Start child's text and parses it with the built-in xs:dateTime
                // datatype, so the XML must hold a lexical dateTime value.
                return XTypedServices.ParseValue<DateTime>(this.GetElement(StartName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Writes the value through the same xs:dateTime datatype the getter parses with,
                // so a value written here reads back through Start.
                this.SetElement(StartName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual DateTime End {
            get {
                // Same parsing as Start, applied to the End child element.
                return XTypedServices.ParseValue<DateTime>(this.GetElement(EndName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(EndName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual ProducerMessagesType ProducerMessages {
            get {
                // The cast expects the child to come back typed as ProducerMessagesType, which is
                // the type registered for this name in the element dictionary.
                return (ProducerMessagesType)this.GetElement(ProducerMessagesName);
            }
            set {
                // Casting to XTypedElement picks the SetElement overload that inserts a typed
                // child element instead of one taking a simple value and datatype.
                this.SetElement(ProducerMessagesName, (XTypedElement)value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Returns the schema type name, qualified with the same namespace constant as the
                // child elements.
                return XName.Get("PlannedMaintenanceType", CommonNamespace);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same aliased type manager used by the explicit conversion operator,
                // so lookups made through metadata and through conversion agree.
                return XsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as PlannedMaintenanceType rather than the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PlannedMaintenanceType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may be registered only once; the
        /// method is called only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(StartName, typeof(DateTime));
            localElementDictionary.Add(EndName, typeof(DateTime));
            localElementDictionary.Add(ProducerMessagesName, typeof(ProducerMessagesType));
        }
        
        /// <summary>
        /// Hands out the single static sequence built at type initialisation; all instances share
        /// it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view over an element that holds a run of Message children, exposed as a list that
    /// writes through to the XML.
    /// </summary>
    public class ProducerMessagesType : XTypedElement, IXMetaData {
        
        private const string CommonNamespace = "http://www.swissdec.ch/schema/common/20200220/Common";
        
        private static readonly XName MessageName = XName.Get("Message", CommonNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MessageType> messageField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same order as in PlannedMaintenanceType: the dictionary is created before it is filled,
        /// then the content model is built.
        /// </summary>
        static ProducerMessagesType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence names Message once; repeated Message children are reached through the
            // list property, not through extra model entries.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(MessageName)
            });
        }
        
        public ProducerMessagesType() {
        }
        
        public static explicit operator ProducerMessagesType(XElement xe) {
            return XTypedServices.ToXTypedElement<ProducerMessagesType>(xe, XsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the list wrapper on first read, bound to this element and MessageName, and
        /// returns that same instance afterwards, so items added to it land as Message children.
        /// </summary>
        public virtual IList<MessageType> Message {
            get {
                if ((object)this.messageField == null) {
                    this.messageField = new XTypedList<MessageType>(this, XsdTypeManager.Instance, MessageName);
                }
                return this.messageField;
            }
            set {
                // Assigning null only clears the cached wrapper; the next read of Message builds a
                // fresh one.
                if (value == null) {
                    this.messageField = null;
                }
                else if ((object)this.messageField == null) {
                    // On the first non-null assignment, Initialize creates the wrapper from the
                    // given items.
                    this.messageField = XTypedList<MessageType>.Initialize(this, XsdTypeManager.Instance, value, MessageName);
                }
                else {
                    // When a wrapper already exists, its contents are replaced by the given items
                    // instead of a new wrapper being made.
                    XTypedServices.SetList<MessageType>(this.messageField, value);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ProducerMessagesType", CommonNamespace);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return XsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ProducerMessagesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Message is the only child, so it is the only dictionary entry; adding it twice would
            // throw.
            localElementDictionary.Add(MessageName, typeof(MessageType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view over an element with simple string content and an unqualified language attribute;
    /// it has no child elements.
    /// </summary>
    public class MessageType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// An empty namespace makes this an unqualified attribute name, unlike the element names
        /// above, which use the Common namespace.
        /// </summary>
        private static readonly XName LanguageName = XName.Get("language", "");
        
        public MessageType() {
        }
        
        public static explicit operator MessageType(XElement xe) {
            return XTypedServices.ToXTypedElement<MessageType>(xe, XsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads the element's own text through the xs:string datatype; nothing is parsed into a
        /// richer type.
        /// </summary>
        public virtual string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Converts the attribute text to the enum by member name: "fr" gives LanguageCodeType.fr.
        /// Enum.Parse is case-sensitive here, so "FR" throws ArgumentException. A numeric string
        /// such as "2" is also accepted and yields it.
        /// </summary>
        public virtual LanguageCodeType language {
            get {
                XAttribute attribute = this.Attribute(LanguageName);
                string text = XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                // A null text makes Enum.Parse throw ArgumentNullException rather than return a
                // default member.
                return (LanguageCodeType)Enum.Parse(typeof(LanguageCodeType), text);
            }
            set {
                // Writes the member name, so en is stored as "en"; renaming a LanguageCodeType
                // member changes the XML text written here.
                this.SetAttribute(LanguageName, value.ToString(), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The namespace is written inline as a literal here; it must stay equal to the
                // Common namespace used by the two classes above.
                return XName.Get("MessageType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return XsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MessageType>(this);
        }
        
        /// <summary>
        /// Returns the library's default model, as there are no child elements to order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Twenty-six two-letter codes; CantonAndEXType below is the same list plus EX.
    /// </summary>
    public enum CantonAddressType {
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
    /// Underlying values follow declaration order from 0, so EX is 26; inserting a member shifts
    /// the numeric value of every member after it.
    /// </summary>
    public enum CantonAndEXType {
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
    /// Seven three-letter codes, kept as they stand.
    /// </summary>
    public enum CategoryPredefinedType {
        HEN,
        HEY,
        MEN,
        MEY,
        NON,
        NOY,
        SFN,
    }
    
    /// <summary>
    /// The first member, unknown, is also default(CivilStatusType), so an unassigned field of this
    /// type reads as unknown.
    /// </summary>
    public enum CivilStatusType {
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
    /// Mixes indefinite and fixed contracts by salary basis in one enum, where SalaryDeclaration.V5
    /// splits them into monthly, hourly and no-time-constraint enums.
    /// </summary>
    public enum EmploymentContractType {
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
    /// Member names contain an underscore, so conversion by name must use that exact spelling.
    /// </summary>
    public enum FaultCodeType {
        NOT_accepted,
        NOT_plausible,
        NOT_valid,
    }
    
    /// <summary>
    /// Target of the language attribute conversion in MessageType; its member names must match the
    /// attribute text exactly.
    /// </summary>
    public enum LanguageCodeType {
        de,
        fr,
        it,
        en,
    }
    
    public enum PositionType {
        highestCadre,
        middleCadre,
        lowerCadre,
        lowestCadre,
        noCadre,
    }
    
    /// <summary>
    /// Has four levels including Comment; the same-named enums in SalaryDeclaration.V3 and in both
    /// container namespaces stop at Acceptance.
    /// </summary>
    public enum QualityLevelType {
        Validity,
        Plausibility,
        Acceptance,
        Comment,
    }
    
    /// <summary>
    /// Same as ResponseCodeType below, plus rejected.
    /// </summary>
    public enum ResponseCodeAAwRType {
        accepted,
        acceptedWithWarning,
        rejected,
    }
    
    public enum ResponseCodeType {
        accepted,
        acceptedWithWarning,
    }
    
    /// <summary>
    /// F is declared first, so default(SexType) is F, not an unset state.
    /// </summary>
    public enum SexType {
        F,
        M,
    }
    
    /// <summary>
    /// Default is yes, not unknown, because yes is declared first.
    /// </summary>
    public enum YesNoUnknownType {
        yes,
        no,
        unknown,
    }
}

namespace Elm.Xsd.SalaryDeclaration.V2 {
    
    /// <summary>
    /// Twenty-seven members; EX is included, unlike CantonAddressType in Common.V5.
    /// </summary>
    public enum CantonType {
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
    /// Only six states, without the partnership states of the CivilStatusType in
    /// SalaryDeclaration.V3 and Common.V5.
    /// </summary>
    public enum CivilStatusType {
        unknown,
        single,
        married,
        widowed,
        divorced,
        separated,
    }
    
    /// <summary>
    /// Default is unknown, the first member.
    /// </summary>
    public enum DegreeOfRelationshipType {
        unknown,
        unrelated,
        OwnerWife,
        OwnerHusband,
        OwnerBloodRelation,
        OwnerSiblings,
        OwnerAdoptedChild,
        OwnerFosterChild,
    }
    
    /// <summary>
    /// Ends with other; SalaryDeclaration.V3 adds doctorate before other.
    /// </summary>
    public enum EducationType {
        university,
        higherEducation,
        higherVocEducation,
        teacherCertificate,
        universityEntranceCertificate,
        vocEducationCompl,
        enterpriseEducation,
        mandatorySchoolOnly,
        other,
    }
    
    public enum PayAgreementType {
        collectivePayAgreementAssociation,
        collectivePayAgreementEnterprise,
        agreementUnderPublicLaw,
        individualContract,
    }
    
    public enum PositionType {
        highestCadre,
        middleCadre,
        lowerCadre,
        lowestCadre,
        noCadre,
    }
    
    /// <summary>
    /// Five categories; default is shortTerm.
    /// </summary>
    public enum ResidenceCategoryType {
        shortTerm,
        annual,
        settled,
        crossBorder,
        othersNotSwiss,
    }
    
    public enum SexType {
        F,
        M,
    }
    
    /// <summary>
    /// Four levels in declaration order; default is mostDemanding.
    /// </summary>
    public enum SkillType {
        mostDemanding,
        qualified,
        specialized,
        simple,
    }
    
    public enum WageFormType {
        timeWages,
        premiumWage,
        wagesCommission,
        pieceWorkWage,
    }
}

namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    /// <summary>
    /// Same twenty-seven members as CantonType in SalaryDeclaration.V2.
    /// </summary>
    public enum CantonType {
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
    
    public enum CivilStatusType {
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
    
    public enum DegreeOfRelationshipType {
        unknown,
        unrelated,
        OwnerWife,
        OwnerHusband,
        OwnerBloodRelation,
        OwnerSiblings,
        OwnerAdoptedChild,
        OwnerFosterChild,
    }
    
    /// <summary>
    /// Adds doctorate before other, so other has the value 9 here instead of 8.
    /// </summary>
    public enum EducationType {
        university,
        higherEducation,
        higherVocEducation,
        teacherCertificate,
        universityEntranceCertificate,
        vocEducationCompl,
        enterpriseEducation,
        mandatorySchoolOnly,
        doctorate,
        other,
    }
    
    /// <summary>
    /// Six members, with no no-time-constraint or internship members.
    /// </summary>
    public enum EmploymentContractType {
        indefiniteSalaryMth,
        indefiniteSalaryMthAWT,
        indefiniteSalaryHrs,
        fixedSalaryMth,
        fixedSalaryHrs,
        apprentice,
    }
    
    /// <summary>
    /// Default is mother, the first member.
    /// </summary>
    public enum FamilyStatusType {
        mother,
        stepmother,
        fosterMother,
        sister,
        grandmother,
        father,
        stepfather,
        fosterFather,
        brother,
        grandfather,
    }
    
    public enum PayAgreementType {
        collectivePayAgreementAssociation,
        collectivePayAgreementEnterprise,
        agreementUnderPublicLaw,
        individualContract,
    }
    
    public enum PositionType {
        highestCadre,
        middleCadre,
        lowerCadre,
        lowestCadre,
        noCadre,
    }
    
    /// <summary>
    /// Three levels, no Comment member.
    /// </summary>
    public enum QualityLevelType {
        Validity,
        Plausibility,
        Acceptance,
    }
    
    public enum ResidenceCategoryType {
        shortTerm,
        annual,
        settled,
        crossBorder,
        othersNotSwiss,
    }
    
    public enum SexType {
        F,
        M,
    }
    
    public enum SkillType {
        mostDemanding,
        qualified,
        specialized,
        simple,
    }
    
    public enum WageFormType {
        timeWages,
        premiumWage,
        wagesCommission,
        pieceWorkWage,
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    /// <summary>
    /// Same twenty-six codes as CantonAddressType in Common.V5, without EX.
    /// </summary>
    public enum CantonAddressType {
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
    
    public enum CantonAndEXType {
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
    /// Same member list as TypeOfOwnershipType in SalaryDeclaration.V5.
    /// </summary>
    public enum CategoryPredefinedTaxType {
        staffShares,
        publiclyTradedOptions,
        otherOptions,
        deferredBenefitsStaffShares,
        fictitiousStaffShare,
    }
    
    public enum CategoryPredefinedType {
        specialAgreement,
        honoraryBoardOfDirectorsResidingAbroad,
        monetaryValuesServicesResidingAbroad,
    }
    
    public enum CivilStatusType {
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
    /// Default is yes, the first member.
    /// </summary>
    public enum ConcubinageType {
        yes,
        no,
        unknown,
    }
    
    public enum DeclarationCategoryReasonEntryType {
        entryCompany,
        cantonChange,
        others,
    }
    
    /// <summary>
    /// Nine reasons; SalaryDeclaration.V5 drops sideline, partnerWorkIT and activityRate and adds
    /// partnerWorkplaceChangeCHAbroad.
    /// </summary>
    public enum DeclarationCategoryReasonMutationType {
        civilstate,
        partnerWork,
        sideline,
        partnerWorkIT,
        residence,
        childrenDeduction,
        churchTax,
        activityRate,
        others,
    }
    
    public enum DegreeOfRelationshipType {
        unknown,
        unrelated,
        OwnerWife,
        OwnerHusband,
        OwnerBloodRelation,
        OwnerSiblings,
        OwnerAdoptedChild,
        OwnerFosterChild,
    }
    
    public enum DenominationType {
        romanCatholic,
        christianCatholic,
        reformedEvangelical,
        jewishCommunity,
        otherOrNone,
    }
    
    /// <summary>
    /// Starts with universityMaster and has no other member, unlike SalaryDeclaration.V2 and V3.
    /// </summary>
    public enum EducationType {
        universityMaster,
        universityBachelor,
        higherEducationMaster,
        higherEducationBachelor,
        higherVocEducation,
        teacherCertificate,
        universityEntranceCertificate,
        vocEducationCompl,
        enterpriseEducation,
        mandatorySchoolOnly,
        doctorate,
    }
    
    public enum EmploymentContractType {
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
    /// Default is mainJob.
    /// </summary>
    public enum EmploymentType {
        mainJob,
        sideJob,
    }
    
    public enum FamilyStatusType {
        mother,
        stepmother,
        fosterMother,
        sister,
        grandmother,
        father,
        stepfather,
        fosterFather,
        brother,
        grandfather,
    }
    
    public enum LanguageCodeType {
        de,
        fr,
        it,
        en,
    }
    
    public enum Location2Type {
        CH,
        abroad,
    }
    
    /// <summary>
    /// Same as Location2Type with an added third member, noWorksForCompany.
    /// </summary>
    public enum Location3Type {
        CH,
        abroad,
        noWorksForCompany,
    }
    
    /// <summary>
    /// Seven operations; default is emission.
    /// </summary>
    public enum OperationOwnershipRightType {
        emission,
        purchase,
        issue,
        vesting,
        realization,
        release,
        returnEtc,
    }
    
    public enum OtherActivitiesType {
        CH,
        abroad,
        abroadAndCH,
    }
    
    public enum PositionType {
        highestCadre,
        middleCadre,
        lowerCadre,
        lowestCadre,
        noCadre,
    }
    
    /// <summary>
    /// Default is finished.
    /// </summary>
    public enum ProcessType {
        finished,
        manual,
        reject,
    }
    
    public enum QualityLevelType {
        Validity,
        Plausibility,
        Acceptance,
        Comment,
    }
    
    public enum SexType {
        F,
        M,
    }
}

namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    /// <summary>
    /// Default is entryCompany.
    /// </summary>
    public enum BVGLPPDeclarationCategoryReasonEntryType {
        entryCompany,
        interruptionOfEmployment,
        others,
    }
    
    /// <summary>
    /// Four reasons, including retirement and interruptionOfEmployment.
    /// </summary>
    public enum BVGLPPDeclarationCategoryReasonWithdrawalType {
        withdrawalCompany,
        retirement,
        interruptionOfEmployment,
        others,
    }
    
    /// <summary>
    /// Uses provisional where ProcessType uses manual.
    /// </summary>
    public enum BVGLPPProcessType {
        finished,
        provisional,
        reject,
    }
    
    public enum DeclarationCategoryReasonEntryType {
        entryCompany,
        cantonChange,
        others,
    }
    
    /// <summary>
    /// Seven reasons, ending with others.
    /// </summary>
    public enum DeclarationCategoryReasonMutationType {
        civilstate,
        partnerWork,
        partnerWorkplaceChangeCHAbroad,
        residence,
        childrenDeduction,
        churchTax,
        others,
    }
    
    /// <summary>
    /// Seven members, without OwnerAdoptedChild, which SalaryDeclaration.V4 has.
    /// </summary>
    public enum DegreeOfRelationshipType {
        unknown,
        unrelated,
        OwnerWife,
        OwnerHusband,
        OwnerBloodRelation,
        OwnerSiblings,
        OwnerFosterChild,
    }
    
    public enum DenominationType {
        romanCatholic,
        christianCatholic,
        reformedEvangelical,
        jewishCommunity,
        otherOrNone,
    }
    
    /// <summary>
    /// Thirteen levels; doctorate is last, so its value is 12.
    /// </summary>
    public enum EducationType {
        universityMaster,
        universityBachelor,
        higherEducationMaster,
        higherEducationBachelor,
        higherVocEducation,
        higherVocEducationMaster,
        higherVocEducationBachelor,
        teacherCertificate,
        universityEntranceCertificate,
        vocEducationCompl,
        enterpriseEducation,
        mandatorySchoolOnly,
        doctorate,
    }
    
    /// <summary>
    /// Hourly contracts only.
    /// </summary>
    public enum EmploymentHourlyContractType {
        indefiniteSalaryHrs,
        fixedSalaryHrs,
    }
    
    /// <summary>
    /// Monthly contracts, plus apprentice and internshipContract.
    /// </summary>
    public enum EmploymentMonthlyContractType {
        indefiniteSalaryMth,
        indefiniteSalaryMthAWT,
        fixedSalaryMth,
        apprentice,
        internshipContract,
    }
    
    /// <summary>
    /// No-time-constraint contracts, plus administrativeBoard.
    /// </summary>
    public enum EmploymentNoTimeConstraintContractType {
        indefiniteSalaryNoTimeConstraint,
        fixedSalaryNoTimeConstraint,
        administrativeBoard,
    }
    
    /// <summary>
    /// Default is withdrawalCompany.
    /// </summary>
    public enum FAKCAFDeclarationCategoryReasonWithdrawalType {
        withdrawalCompany,
        cantonChange,
        others,
    }
    
    public enum Location2Type {
        CH,
        abroad,
    }
    
    public enum Location3Type {
        CH,
        abroad,
        noWorksForCompany,
    }
    
    public enum ProcessType {
        finished,
        manual,
        reject,
    }
    
    /// <summary>
    /// Two outcomes only, with no manual member.
    /// </summary>
    public enum StatisticProcessType {
        finished,
        reject,
    }
    
    /// <summary>
    /// Default is staffShares.
    /// </summary>
    public enum TypeOfOwnershipType {
        staffShares,
        publiclyTradedOptions,
        otherOptions,
        deferredBenefitsStaffShares,
        fictitiousStaffShare,
    }
}

namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    
    /// <summary>
    /// Same members as FaultCodeType in Common.V5.
    /// </summary>
    public enum FaultCodeType {
        NOT_accepted,
        NOT_plausible,
        NOT_valid,
    }
    
    public enum LanguageCodeType {
        de,
        fr,
        it,
        en,
    }
    
    /// <summary>
    /// Three levels, no Comment member.
    /// </summary>
    public enum QualityLevelType {
        Validity,
        Plausibility,
        Acceptance,
    }
    
    /// <summary>
    /// Two members, without the rejected member of ResponseCodeAAwRType.
    /// </summary>
    public enum ResponseCodeType {
        accepted,
        acceptedWithWarning,
    }
}

namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    
    /// <summary>
    /// Same members as the container V2 FaultCodeType.
    /// </summary>
    public enum FaultCodeType {
        NOT_accepted,
        NOT_plausible,
        NOT_valid,
    }
    
    /// <summary>
    /// Same four codes as the other LanguageCodeType enums; default is de.
    /// </summary>
    public enum LanguageCodeType {
        de,
        fr,
        it,
        en,
    }
    
    /// <summary>
    /// Three levels, ending at Acceptance.
    /// </summary>
    public enum QualityLevelType {
        Validity,
        Plausibility,
        Acceptance,
    }
}
