/*
 * Wraps an XML element of the StatisticSalaryType complex type from the SalaryDeclaration
 * namespace as a typed object on top of LINQ to XML, using the LINQ to XSD runtime. Each child
 * element and the one attribute is exposed as a property: getters find the child through the base
 * class and parse its text, and setters write back through the base class, validating against a
 * simple type definition when a value is given. A static constructor fills a shared name-to-type
 * dictionary and a sequence content model once per process. The IXMetaData members hand these, the
 * schema type name and the type manager singleton to the runtime. Instances come from the
 * parameterless constructor, from the explicit cast of an XElement, or from Clone.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view over nineteen child elements in a fixed sequence plus one attribute. All element
    /// names share the schema namespace, but the attribute name is built with an empty namespace,
    /// so the attribute is matched unqualified. All metadata fields are static and shared by every
    /// instance; an instance adds no fields of its own beyond what the base class holds.
    /// </summary>
    public class StatisticSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>Accessor for element 'October'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName OctoberXName = XName.Get("October", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'Period'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PeriodXName = XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'TotalHoursOfWork'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TotalHoursOfWorkXName = XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'TotalLessonsOfWork'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TotalLessonsOfWorkXName = XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'GrossEarnings'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName GrossEarningsXName = XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'SocialContributions'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SocialContributionsXName = XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'Allowances'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AllowancesXName = XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'Overtime'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName OvertimeXName = XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'Earnings13th'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName Earnings13thXName = XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'SpecialPayments'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SpecialPaymentsXName = XName.Get("SpecialPayments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'PaymentsByThird'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PaymentsByThirdXName = XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'LaborCost'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName LaborCostXName = XName.Get("LaborCost", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'ExtendedBenefits'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ExtendedBenefitsXName = XName.Get("ExtendedBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'Education'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EducationXName = XName.Get("Education", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'Skill'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SkillXName = XName.Get("Skill", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'Position'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PositionXName = XName.Get("Position", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'Activity'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ActivityXName = XName.Get("Activity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'WageForm'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName WageFormXName = XName.Get("WageForm", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for element 'Contract'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ContractXName = XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>Accessor for attribute 'CompanyWorkingTimeIDRef'.</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CompanyWorkingTimeIDRefXName = XName.Get("CompanyWorkingTimeIDRef", "");
        /// <summary>
        /// Qualified name of the schema type itself, in the same namespace as the child elements;
        /// it is exposed to the runtime only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("StatisticSalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Maps each child element name to the CLR type the runtime should use for it. It is filled
        /// exactly once by BuildElementDictionary from the static constructor. Because
        /// Dictionary.Add throws on a duplicate key, registering the same name twice would make the
        /// type initializer fail and leave the class unusable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sequence model of the allowed children, assigned in the static constructor and returned
        /// by IXMetaData.GetContentModel. The static constructor runs before any static or instance
        /// member is used, so this is already set whenever it is read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Explicit conversion from XElement to StatisticSalaryType.</summary>
        /// <param name="xe">Instance of XElement to cast.</param>
        /// <returns>Instance of StatisticSalaryType.</returns>
        public static explicit operator StatisticSalaryType(XElement xe) {
            // Delegates to XTypedServices with the same type manager singleton that
            // IXMetaData.TypeManager returns. Keeping both the same makes casts and metadata
            // lookups resolve child types through one manager.
            return XTypedServices.ToXTypedElement<StatisticSalaryType>(xe, (ILinqToXsdTypeManager)Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance, the first cast or the first static member access,
        /// so every instance sees a fully built dictionary and content model.
        /// </summary>
        static StatisticSalaryType() {
            // Fills the shared name-to-type map. This happens before the content model is created,
            // and both are complete before any other code in the class can run.
            BuildElementDictionary();
            // The entry order is the child order the sequence expects, with October first and
            // Contract last. A new child element needs an entry here at its schema position and a
            // matching registration in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(OctoberXName),
                        new NamedContentModelEntity(PeriodXName),
                        new NamedContentModelEntity(TotalHoursOfWorkXName),
                        new NamedContentModelEntity(TotalLessonsOfWorkXName),
                        new NamedContentModelEntity(GrossEarningsXName),
                        new NamedContentModelEntity(SocialContributionsXName),
                        new NamedContentModelEntity(AllowancesXName),
                        new NamedContentModelEntity(OvertimeXName),
                        new NamedContentModelEntity(Earnings13thXName),
                        new NamedContentModelEntity(SpecialPaymentsXName),
                        new NamedContentModelEntity(PaymentsByThirdXName),
                        new NamedContentModelEntity(LaborCostXName),
                        new NamedContentModelEntity(ExtendedBenefitsXName),
                        new NamedContentModelEntity(EducationXName),
                        new NamedContentModelEntity(SkillXName),
                        new NamedContentModelEntity(PositionXName),
                        new NamedContentModelEntity(ActivityXName),
                        new NamedContentModelEntity(WageFormXName),
                        new NamedContentModelEntity(ContractXName)});
        }
        
        /// <summary>Creates an instance of StatisticSalaryType.</summary>
        public StatisticSalaryType() {
        }
        
        /// <summary>Accessor for element 'October'.</summary>
        public virtual MonthValuesType October {
            get {
                // The cast expects the base class to return this child as a MonthValuesType, which
                // agrees with the type registered for October in BuildElementDictionary. A child
                // of another type would make the cast throw InvalidCastException, while a null
                // result passes through the reference cast as null.
                return (MonthValuesType)GetElement(OctoberXName);
            }
            set {
                // Complex-typed children are handed to the base class as they are. No
                // TypeDefinition validation runs here, unlike the setters for simple-typed values
                // below.
                SetElement(OctoberXName, value);
            }
        }
        
        /// <summary>Accessor for element 'Period'.</summary>
        public virtual TimePeriodType Period {
            get {
                // Same pattern as October, with TimePeriodType as the expected child type.
                return (TimePeriodType)GetElement(PeriodXName);
            }
            set {
                SetElement(PeriodXName, value);
            }
        }
        
        /// <summary>Accessor for element 'TotalHoursOfWork'.</summary>
        public virtual decimal? TotalHoursOfWork {
            get {
                // A missing element yields a null XElement, which the next line turns into a null
                // result instead of a parse.
                XElement e = GetElement(TotalHoursOfWorkXName);
                // Parses the element text with the built-in xs:decimal datatype; for example, the
                // text "38.5" becomes 38.5m.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype) : default(decimal?));
            }
            set {
                // Null clears the element through plain SetElement. The schema type check is
                // skipped because there is no value to validate.
                if (!value.HasValue) {
                    SetElement(TotalHoursOfWorkXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    // A present value is checked against TotalHoursOfWorkType.TypeDefinition, and
                    // the element name is passed along for use by the validation.
                    SetElementWithValidation(TotalHoursOfWorkXName, value, "TotalHoursOfWork", TotalHoursOfWorkType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'TotalLessonsOfWork'.</summary>
        public virtual decimal? TotalLessonsOfWork {
            get {
                XElement e = GetElement(TotalLessonsOfWorkXName);
                // The text is parsed with the xs:integer datatype even though the property type is
                // decimal, so the text "12" comes back as 12m.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype) : default(decimal?));
            }
            set {
                if (!value.HasValue) {
                    // As with TotalHoursOfWork, null clears the element without validation. The
                    // clear call passes the xs:integer datatype, matching the getter.
                    SetElement(TotalLessonsOfWorkXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                    return;
                }
                else {
                    // Non-null values are validated against TotalLessonsOfWorkType.TypeDefinition
                    // rather than against an integer or decimal type directly.
                    SetElementWithValidation(TotalLessonsOfWorkXName, value, "TotalLessonsOfWork", TotalLessonsOfWorkType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'GrossEarnings'.</summary>
        public virtual decimal? GrossEarnings {
            get {
                XElement e = GetElement(GrossEarningsXName);
                // Absent means null; otherwise the text is parsed with the xs:decimal datatype, as
                // with TotalHoursOfWork.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype) : default(decimal?));
            }
            set {
                if (!value.HasValue) {
                    SetElement(GrossEarningsXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    // SalaryAmountType.TypeDefinition validates all nine amount properties from
                    // GrossEarnings through ExtendedBenefits, so changing that type changes what
                    // each of them accepts.
                    SetElementWithValidation(GrossEarningsXName, value, "GrossEarnings", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'SocialContributions'.</summary>
        public virtual decimal? SocialContributions {
            get {
                XElement e = GetElement(SocialContributionsXName);
                // Same absent-to-null rule and xs:decimal parsing as GrossEarnings.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype) : default(decimal?));
            }
            set {
                if (!value.HasValue) {
                    SetElement(SocialContributionsXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    // Validated with the shared SalaryAmountType definition, like every other
                    // amount property.
                    SetElementWithValidation(SocialContributionsXName, value, "SocialContributions", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'Allowances'.</summary>
        public virtual decimal? Allowances {
            get {
                XElement e = GetElement(AllowancesXName);
                // Same read rule as the other amounts: no element gives null, and text such as
                // "150.00" gives 150.00m.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype) : default(decimal?));
            }
            set {
                if (!value.HasValue) {
                    SetElement(AllowancesXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    // Null clears the element without validation, as in every nullable decimal
                    // setter here.
                    return;
                }
                else {
                    SetElementWithValidation(AllowancesXName, value, "Allowances", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'Overtime'.</summary>
        public virtual decimal? Overtime {
            get {
                XElement e = GetElement(OvertimeXName);
                // Reads the Overtime child with the shared decimal pattern: null when the element
                // is absent, parsed decimal otherwise.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype) : default(decimal?));
            }
            set {
                if (!value.HasValue) {
                    SetElement(OvertimeXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    // Present values go through SalaryAmountType validation before they are
                    // stored.
                    SetElementWithValidation(OvertimeXName, value, "Overtime", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'Earnings13th'.</summary>
        public virtual decimal? Earnings13th {
            get {
                XElement e = GetElement(Earnings13thXName);
                // Same decimal read as the other amounts; absent gives null.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype) : default(decimal?));
            }
            set {
                if (!value.HasValue) {
                    SetElement(Earnings13thXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    // Validated against SalaryAmountType like the other amount setters.
                    SetElementWithValidation(Earnings13thXName, value, "Earnings13th", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'SpecialPayments'.</summary>
        public virtual decimal? SpecialPayments {
            get {
                XElement e = GetElement(SpecialPaymentsXName);
                // Same decimal read as the other amounts; absent gives null.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype) : default(decimal?));
            }
            set {
                if (!value.HasValue) {
                    SetElement(SpecialPaymentsXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    // Null clears the element without validation, following the same rule as the
                    // other nullable amounts.
                    return;
                }
                else {
                    SetElementWithValidation(SpecialPaymentsXName, value, "SpecialPayments", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'PaymentsByThird'.</summary>
        public virtual decimal? PaymentsByThird {
            get {
                XElement e = GetElement(PaymentsByThirdXName);
                // Same decimal read as the other amounts; absent gives null.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype) : default(decimal?));
            }
            set {
                if (!value.HasValue) {
                    SetElement(PaymentsByThirdXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    // Validated against SalaryAmountType like the other amount setters.
                    SetElementWithValidation(PaymentsByThirdXName, value, "PaymentsByThird", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'LaborCost'.</summary>
        public virtual decimal? LaborCost {
            get {
                XElement e = GetElement(LaborCostXName);
                // Same decimal read as the other amounts; absent gives null.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype) : default(decimal?));
            }
            set {
                if (!value.HasValue) {
                    SetElement(LaborCostXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    // Validated against SalaryAmountType like the other amount setters.
                    SetElementWithValidation(LaborCostXName, value, "LaborCost", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'ExtendedBenefits'.</summary>
        public virtual decimal? ExtendedBenefits {
            get {
                XElement e = GetElement(ExtendedBenefitsXName);
                // Last of the nullable amounts; it uses the same absent-to-null rule and
                // xs:decimal parsing.
                return ((null != e) ? XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype) : default(decimal?));
            }
            set {
                if (!value.HasValue) {
                    SetElement(ExtendedBenefitsXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                else {
                    // Validated against SalaryAmountType, the same definition GrossEarnings uses.
                    SetElementWithValidation(ExtendedBenefitsXName, value, "ExtendedBenefits", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>Accessor for element 'Education'.</summary>
        public virtual EducationType Education {
            get {
                // The enum property is not nullable, and the getter has no branch for a missing
                // element, unlike the decimal? getters above.
                XElement e = GetElement(EducationXName);
                // The text is read as an xs:NMTOKEN string, then mapped to a member by Enum.Parse.
                // Enum.Parse matches member names case-sensitively, so the text must equal a
                // member name exactly; text that matches no name and is not numeric makes it throw
                // ArgumentException.
                return (EducationType)System.Enum.Parse(typeof(EducationType), XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // value.ToString() writes the member name for a defined member, which the getter's
                // Enum.Parse reads back to the same member. The text is validated against
                // EducationTypeValidator.TypeDefinition before it is stored.
                SetElementWithValidation(EducationXName, value.ToString(), "Education", EducationTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>Accessor for element 'Skill'.</summary>
        public virtual SkillType Skill {
            get {
                // Same enum pattern as Education: the element is not checked for null before its
                // text is parsed.
                XElement e = GetElement(SkillXName);
                // The NMTOKEN text must name a SkillType member exactly for Enum.Parse to succeed.
                return (SkillType)System.Enum.Parse(typeof(SkillType), XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // Stores the member name as text, validated against
                // SkillTypeValidator.TypeDefinition.
                SetElementWithValidation(SkillXName, value.ToString(), "Skill", SkillTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>Accessor for element 'Position'.</summary>
        public virtual PositionType Position {
            get {
                XElement e = GetElement(PositionXName);
                // Same enum pattern as Education, mapping the NMTOKEN text to a PositionType
                // member by name.
                return (PositionType)System.Enum.Parse(typeof(PositionType), XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // The member name written here is what the getter's Enum.Parse expects to read
                // back.
                SetElementWithValidation(PositionXName, value.ToString(), "Position", PositionTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>Accessor for element 'Activity'.</summary>
        public virtual decimal Activity {
            get {
                XElement e = GetElement(ActivityXName);
                // Activity is a plain decimal with no absent state. Its text is parsed with the
                // xs:integer datatype, so "80" becomes 80m.
                return XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Every assignment is validated against ActivityType.TypeDefinition, since a
                // non-nullable property has no null path that clears the element.
                SetElementWithValidation(ActivityXName, value, "Activity", ActivityType.TypeDefinition);
            }
        }
        
        /// <summary>Accessor for element 'WageForm'.</summary>
        public virtual WageFormType WageForm {
            get {
                XElement e = GetElement(WageFormXName);
                // Same enum pattern as Education, mapping the NMTOKEN text to a WageFormType
                // member by name.
                return (WageFormType)System.Enum.Parse(typeof(WageFormType), XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // Stores the member name as text, validated against
                // WageFormTypeValidator.TypeDefinition.
                SetElementWithValidation(WageFormXName, value.ToString(), "WageForm", WageFormTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>Accessor for element 'Contract'.</summary>
        public virtual EmploymentContractType Contract {
            get {
                XElement e = GetElement(ContractXName);
                // Same enum pattern, with EmploymentContractType as the target enum; the element
                // name Contract differs from the type name.
                return (EmploymentContractType)System.Enum.Parse(typeof(EmploymentContractType), XTypedServices.ParseValue<System.String>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // Stores the member name as text, validated against
                // EmploymentContractTypeValidator.TypeDefinition.
                SetElementWithValidation(ContractXName, value.ToString(), "Contract", EmploymentContractTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>Accessor for attribute 'CompanyWorkingTimeIDRef'.</summary>
        public virtual System.String CompanyWorkingTimeIDRef {
            get {
                // Looks up the unqualified attribute by the empty-namespace name.
                XAttribute attribute = Attribute(CompanyWorkingTimeIDRefXName);
                // Returns null when the attribute is missing; otherwise returns its text parsed as
                // xs:string.
                return ((null != attribute) ? XTypedServices.ParseValue<System.String>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype) : null);
            }
            set {
                // Passes the value straight to SetAttribute with the xs:string datatype. Unlike
                // the element setters, there is no separate null branch and no TypeDefinition
                // validation.
                SetAttribute(CompanyWorkingTimeIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through
        /// the interface. They return the static state shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the runtime the schema type name held in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Reports this type's origin to the runtime as SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Must return the same singleton that the explicit XElement cast passes to XTypedServices.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
           get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Clones this instance of StatisticSalaryType.</summary>
        /// <returns>New instance of StatisticSalaryType.</returns>
        public override XTypedElement Clone() {
            // Delegates to XTypedServices with this concrete type as the generic argument, so the
            // result is a StatisticSalaryType returned as XTypedElement.
            return XTypedServices.CloneXTypedElement<StatisticSalaryType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, and it registers names in the same order as the
        /// content model. Numeric children map to decimal, including the ones parsed as xs:integer,
        /// and the enum-backed children map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(OctoberXName, typeof(MonthValuesType));
            localElementDictionary.Add(PeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(TotalHoursOfWorkXName, typeof(decimal));
            localElementDictionary.Add(TotalLessonsOfWorkXName, typeof(decimal));
            localElementDictionary.Add(GrossEarningsXName, typeof(decimal));
            localElementDictionary.Add(SocialContributionsXName, typeof(decimal));
            localElementDictionary.Add(AllowancesXName, typeof(decimal));
            localElementDictionary.Add(OvertimeXName, typeof(decimal));
            localElementDictionary.Add(Earnings13thXName, typeof(decimal));
            localElementDictionary.Add(SpecialPaymentsXName, typeof(decimal));
            localElementDictionary.Add(PaymentsByThirdXName, typeof(decimal));
            localElementDictionary.Add(LaborCostXName, typeof(decimal));
            localElementDictionary.Add(ExtendedBenefitsXName, typeof(decimal));
            // Education, Skill, Position, WageForm and Contract are registered as string because
            // their properties store enum member names as text and parse them back with
            // Enum.Parse.
            localElementDictionary.Add(EducationXName, typeof(string));
            localElementDictionary.Add(SkillXName, typeof(string));
            localElementDictionary.Add(PositionXName, typeof(string));
            localElementDictionary.Add(ActivityXName, typeof(decimal));
            localElementDictionary.Add(WageFormXName, typeof(string));
            localElementDictionary.Add(ContractXName, typeof(string));
        }

        /// <summary>
        /// Returns the single sequence model built in the static constructor; every instance shares
        /// the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

}
