/*
 * Three typed wrappers give read and write access to the children of salary-declaration XML
 * elements: an hourly statistic, a contract with no time constraint, and an hourly wage breakdown
 * that the hourly statistic holds as a child. Each property reads or writes a named child of the
 * wrapped element through the XTypedElement base. Text is converted to enums or decimals on get,
 * and simple values are checked against schema type definitions on set. Each class has a static
 * constructor that builds a name-to-type dictionary and a sequence content model. The IXMetaData
 * members hand these to the shared V5 type manager. Repeated children are exposed as lazily
 * created list wrappers tied to the element.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.ComponentModel;
    
    /// <summary>
    /// Properties hold no values in fields, so every get reads the current XML child again and
    /// every set writes straight into it.
    /// </summary>
    public class StatisticHourlyType : XTypedElement, IXMetaData {
        /// <summary>
        /// XName.Get atomizes names, so these statics compare by reference with element names; the
        /// namespace string must match the document's namespace exactly or lookups by these names
        /// will not match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContractXName = XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContractualHourlyWageXName = XName.Get("ContractualHourlyWage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotallyWorkedXName = XName.Get("TotallyWorked", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// This is the schema type name reported through IXMetaData.SchemaName, not the name of any
        /// child element.
        /// </summary>
        private static readonly XName xName = XName.Get("StatisticHourlyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// One dictionary is shared by all instances and filled once by the static constructor; it
        /// maps each child name to the CLR type used for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// The sequence built in the static constructor; GetContentModel hands out this single
        /// shared instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an XElement as this type through XTypedServices.ToXTypedElement with the V5 type
        /// manager; the ContractualHourlyWage getter below depends on this operator for its cast.
        /// </summary>
        public static explicit operator StatisticHourlyType(XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticHourlyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The order matters: the dictionary must be created before BuildElementDictionary calls
        /// Add on it, or the static constructor throws NullReferenceException; the sequence lists
        /// Contract, ContractualHourlyWage and TotallyWorked in that order.
        /// </summary>
        static StatisticHourlyType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ContractXName),
                        new NamedContentModelEntity(ContractualHourlyWageXName),
                        new NamedContentModelEntity(TotallyWorkedXName)});
            
        }
        
        /// <summary>
        /// Default constructor of StatisticHourlyType
        /// </summary>
        public StatisticHourlyType() {
        }
        
        /// <summary>
        /// Gets or sets value of local element Contract
        /// </summary>
        public virtual EmploymentHourlyContractType Contract {
            // The child's text is parsed as an NMTOKEN, and Enum.Parse then matches it to the
            // member with the same name; the match is case-sensitive, and text that names no
            // member makes Enum.Parse throw ArgumentException.
            get {
                XElement temp = GetElement(ContractXName);
                return ((EmploymentHourlyContractType)(Enum.Parse(typeof(EmploymentHourlyContractType), XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            // Stores the member name produced by ToString and checks it against the validator's
            // type definition first; a cast integer with no named member becomes its digits, such
            // as "99", and is checked in that form.
            set {
                SetElementWithValidation(ContractXName, value.ToString(), "Contract", EmploymentHourlyContractTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element ContractualHourlyWage
        /// </summary>
        public virtual ContractualHourlyWageType ContractualHourlyWage {
            // Casts the child XElement through ContractualHourlyWageType's explicit operator,
            // which gives a typed view of that child.
            get {
                return ((ContractualHourlyWageType)(GetElement(ContractualHourlyWageXName)));
            }
            // Hands the typed value to SetElement; no simple-type validation runs here, unlike the
            // Contract setter.
            set {
                SetElement(ContractualHourlyWageXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element TotallyWorked
        /// </summary>
        public virtual TotallyWorkedType TotallyWorked {
            // Uses TotallyWorkedType's explicit conversion from XElement, in the same way as
            // ContractualHourlyWage.
            get {
                return ((TotallyWorkedType)(GetElement(TotallyWorkedXName)));
            }
            set {
                SetElement(TotallyWorkedXName, value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary, so every StatisticHourlyType instance reports the same
        /// map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return StatisticHourlyType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Every instance reports the same fixed origin, Swissdec_EL_5_0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Swissdec_EL_5_0;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the explicit operator passes, so metadata
        /// lookups and conversions use one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy this instance of StatisticHourlyType
        /// </summary>
        /// <returns>Copy of StatisticHourlyType instance</returns>
        public override XTypedElement Clone() {
            // The copy is made entirely by XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Contract is registered as string because the XML holds its text, and the enum conversion
        /// happens only in the property; Dictionary.Add throws on a duplicate key, so each name may
        /// appear once and this method must run only once, from the static constructor.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(ContractXName, typeof(string));
            localElementDictionary.Add(ContractualHourlyWageXName, typeof(ContractualHourlyWageType));
            localElementDictionary.Add(TotallyWorkedXName, typeof(TotallyWorkedType));
        }
        /// <summary>
        /// Gives the type manager the shared sequence so it knows which children may appear and in
        /// what order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Uses three access styles: direct getters for Contract and ContractualAnnualWage, nullable
    /// decimals for ActivityRate, Vacation and PublicHolidayCompensation (a missing child reads as
    /// null), and a list wrapper for Contractual13th.
    /// </summary>
    public class NoTimeConstraintType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContractXName = XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContractualAnnualWageXName = XName.Get("ContractualAnnualWage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WorkingTimeXName = XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ActivityRateXName = XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName VacationXName = XName.Get("Vacation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PublicHolidayCompensationXName = XName.Get("PublicHolidayCompensation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName Contractual13thXName = XName.Get("Contractual13th", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// Cached list wrapper, null until Contractual13th is first read or set to a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XSimpleList<decimal> Contractual13thField;
        private static readonly XName xName = XName.Get("NoTimeConstraintType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator NoTimeConstraintType(XElement xe) {
            return XTypedServices.ToXTypedElement<NoTimeConstraintType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// As in the other classes, the dictionary is created before it is filled; the seven
        /// sequence entries set the order of the children, from Contract through Contractual13th.
        /// </summary>
        static NoTimeConstraintType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ContractXName),
                        new NamedContentModelEntity(ContractualAnnualWageXName),
                        new NamedContentModelEntity(WorkingTimeXName),
                        new NamedContentModelEntity(ActivityRateXName),
                        new NamedContentModelEntity(VacationXName),
                        new NamedContentModelEntity(PublicHolidayCompensationXName),
                        new NamedContentModelEntity(Contractual13thXName)});
            
        }
        
        /// <summary>
        /// Default constructor of NoTimeConstraintType
        /// </summary>
        public NoTimeConstraintType() {
        }
        
        /// <summary>
        /// Gets or sets value of local element Contract
        /// </summary>
        public virtual EmploymentNoTimeConstraintContractType Contract {
            // Same conversion as the hourly Contract: NMTOKEN text is matched by exact name to an
            // EmploymentNoTimeConstraintContractType member, and Enum.Parse throws when nothing
            // matches.
            get {
                XElement temp = GetElement(ContractXName);
                return ((EmploymentNoTimeConstraintContractType)(Enum.Parse(typeof(EmploymentNoTimeConstraintContractType), XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Stores the enum name and checks it against the no-time-constraint validator's
                // definition.
                SetElementWithValidation(ContractXName, value.ToString(), "Contract", EmploymentNoTimeConstraintContractTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element ContractualAnnualWage
        /// </summary>
        public virtual decimal ContractualAnnualWage {
            // The child's text is parsed as xs:decimal with no null check, unlike the three
            // nullable percentage getters below.
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(ContractualAnnualWageXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against SalaryAmountType before it is written, so an amount
                // such as 85000.50 is stored only if that type accepts it.
                SetElementWithValidation(ContractualAnnualWageXName, value, "ContractualAnnualWage", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element WorkingTime
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CompanyWorkingTimeRefType WorkingTime {
            get {
                // Casts the child through CompanyWorkingTimeRefType's explicit conversion from
                // XElement.
                return ((Elm.Xsd.Common.V5.CompanyWorkingTimeRefType)(GetElement(WorkingTimeXName)));
            }
            set {
                SetElement(WorkingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element ActivityRate
        /// </summary>
        public virtual System.Nullable<decimal> ActivityRate {
            // A missing child gives null instead of a parse attempt; a child whose text is "80"
            // gives 80m.
            get {
                XElement temp = GetElement(ActivityRateXName);
                if ((temp == null)) {
                    return default(Nullable<decimal>);
                }
                else {
                    return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
                }
            }
            // Null is passed to SetElement with only the decimal datatype and is not validated; a
            // non-null value such as 80 is checked against PercentType first.
            set {
                if ((value == null)) {
                    SetElement(ActivityRateXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(ActivityRateXName, value, "ActivityRate", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element Vacation
        /// </summary>
        public virtual System.Nullable<decimal> Vacation {
            // Follows the same pattern as ActivityRate: a missing child reads as null, and a
            // present one is parsed as xs:decimal.
            get {
                XElement temp = GetElement(VacationXName);
                if ((temp == null)) {
                    return default(Nullable<decimal>);
                }
                else {
                    return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
                }
            }
            // A null value skips validation; a non-null value must satisfy PercentType.
            set {
                if ((value == null)) {
                    SetElement(VacationXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(VacationXName, value, "Vacation", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element PublicHolidayCompensation
        /// </summary>
        public virtual System.Nullable<decimal> PublicHolidayCompensation {
            // Follows the same nullable pattern as ActivityRate and Vacation.
            get {
                XElement temp = GetElement(PublicHolidayCompensationXName);
                if ((temp == null)) {
                    return default(Nullable<decimal>);
                }
                else {
                    return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
                }
            }
            // A null value skips validation; a non-null value must satisfy PercentType.
            set {
                if ((value == null)) {
                    SetElement(PublicHolidayCompensationXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(PublicHolidayCompensationXName, value, "PublicHolidayCompensation", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element Contractual13th
        /// </summary>
        public virtual IList<decimal> Contractual13th {
            // The first read builds an XSimpleList tied to this element, the decimal datatype and
            // the Contractual13th name; later reads return that same wrapper, so list changes act
            // on the Contractual13th children.
            get {
                if ((this.Contractual13thField == null)) {
                    this.Contractual13thField = new XSimpleList<decimal>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype, Contractual13thXName);
                }
                return this.Contractual13thField;
            }
            // With null, only the cached field is cleared and no call here touches the XML, so the
            // next get builds a fresh wrapper. With no wrapper yet, Initialize builds one from the
            // given values. Otherwise SetList replaces the existing wrapper's contents.
            set {
                if ((value == null)) {
                    this.Contractual13thField = null;
                }
                else {
                    if ((this.Contractual13thField == null)) {
                        this.Contractual13thField = ((XSimpleList<decimal>)(XSimpleList<decimal>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype, value, Contractual13thXName)));
                    }
                    else {
                        XTypedServices.SetList(this.Contractual13thField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return NoTimeConstraintType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Swissdec_EL_5_0;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy this instance of NoTimeConstraintType
        /// </summary>
        /// <returns>Copy of NoTimeConstraintType instance</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three of the four decimal-backed children are the nullable percentages; Contractual13th
        /// is registered by its item type, decimal, not as a list type.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(ContractXName, typeof(string));
            localElementDictionary.Add(ContractualAnnualWageXName, typeof(decimal));
            localElementDictionary.Add(WorkingTimeXName, typeof(Elm.Xsd.Common.V5.CompanyWorkingTimeRefType));
            localElementDictionary.Add(ActivityRateXName, typeof(decimal));
            localElementDictionary.Add(VacationXName, typeof(decimal));
            localElementDictionary.Add(PublicHolidayCompensationXName, typeof(decimal));
            localElementDictionary.Add(Contractual13thXName, typeof(decimal));
        }
        /// <summary>
        /// Gives the type manager the shared seven-entry sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// This is the type StatisticHourlyType.ContractualHourlyWage casts to; here Vacation and
    /// PublicHolidayCompensation are plain decimals, not nullable as they are in
    /// NoTimeConstraintType.
    /// </summary>
    public class ContractualHourlyWageType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SalaryXName = XName.Get("Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// Cached typed list of Salary children, null until first read or set to a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<SalaryType> SalaryField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName VacationXName = XName.Get("Vacation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PublicHolidayCompensationXName = XName.Get("PublicHolidayCompensation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName Contractual13thXName = XName.Get("Contractual13th", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// Cached decimal list wrapper for Contractual13th, created lazily in the same way as in
        /// NoTimeConstraintType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XSimpleList<decimal> Contractual13thField;
        private static readonly XName xName = XName.Get("ContractualHourlyWageType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator ContractualHourlyWageType(XElement xe) {
            return XTypedServices.ToXTypedElement<ContractualHourlyWageType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary is created before it is filled; the sequence orders Salary, Vacation,
        /// PublicHolidayCompensation and Contractual13th.
        /// </summary>
        static ContractualHourlyWageType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(SalaryXName),
                        new NamedContentModelEntity(VacationXName),
                        new NamedContentModelEntity(PublicHolidayCompensationXName),
                        new NamedContentModelEntity(Contractual13thXName)});
            
        }
        
        /// <summary>
        /// Default constructor of ContractualHourlyWageType
        /// </summary>
        public ContractualHourlyWageType() {
        }
        
        /// <summary>
        /// Gets or sets value of local element Salary
        /// </summary>
        public virtual IList<SalaryType> Salary {
            // The first read builds an XTypedList with the V5 type manager, so each Salary child
            // is exposed as a SalaryType; later reads return the same wrapper.
            get {
                if ((this.SalaryField == null)) {
                    this.SalaryField = new XTypedList<SalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, SalaryXName);
                }
                return this.SalaryField;
            }
            // With null, only the cached field is cleared; with no wrapper, Initialize builds one
            // from the given items; otherwise SetList replaces the existing wrapper's contents.
            set {
                if ((value == null)) {
                    this.SalaryField = null;
                }
                else {
                    if ((this.SalaryField == null)) {
                        this.SalaryField = ((XTypedList<SalaryType>)(XTypedList<SalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, SalaryXName)));
                    }
                    else {
                        XTypedServices.SetList(this.SalaryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element Vacation
        /// </summary>
        public virtual decimal Vacation {
            // Parses the child as xs:decimal with no null check, so this getter assumes the child
            // exists.
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(VacationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against PercentType before it is stored.
                SetElementWithValidation(VacationXName, value, "Vacation", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element PublicHolidayCompensation
        /// </summary>
        public virtual decimal PublicHolidayCompensation {
            // Parses the child directly with no null check, like Vacation.
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(PublicHolidayCompensationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value must satisfy PercentType before it is written.
                SetElementWithValidation(PublicHolidayCompensationXName, value, "PublicHolidayCompensation", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets value of local element Contractual13th
        /// </summary>
        public virtual IList<decimal> Contractual13th {
            // Lazily creates the decimal list wrapper and then returns the same cached instance on
            // later reads.
            get {
                if ((this.Contractual13thField == null)) {
                    this.Contractual13thField = new XSimpleList<decimal>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype, Contractual13thXName);
                }
                return this.Contractual13thField;
            }
            // Uses the same three-way logic as the Salary setter: null clears the cache,
            // Initialize creates a wrapper, and SetList replaces contents.
            set {
                if ((value == null)) {
                    this.Contractual13thField = null;
                }
                else {
                    if ((this.Contractual13thField == null)) {
                        this.Contractual13thField = ((XSimpleList<decimal>)(XSimpleList<decimal>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype, value, Contractual13thXName)));
                    }
                    else {
                        XTypedServices.SetList(this.Contractual13thField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ContractualHourlyWageType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Swissdec_EL_5_0;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy this instance of ContractualHourlyWageType
        /// </summary>
        /// <returns>Copy of ContractualHourlyWageType instance</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Salary is registered as SalaryType so the type manager wraps those children as typed
        /// elements; the remaining three map to decimal.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(SalaryXName, typeof(SalaryType));
            localElementDictionary.Add(VacationXName, typeof(decimal));
            localElementDictionary.Add(PublicHolidayCompensationXName, typeof(decimal));
            localElementDictionary.Add(Contractual13thXName, typeof(decimal));
        }
        /// <summary>
        /// Gives the type manager the shared four-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
