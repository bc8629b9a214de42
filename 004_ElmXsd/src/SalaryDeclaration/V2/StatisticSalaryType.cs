/*
 * Presents one employee's statistical salary record as a typed view over an XElement: a period,
 * working time, a run of optional salary amounts, and coded fields for education, skill, position,
 * activity and wage form. Each property maps to one child element named by a static XName. Getters
 * parse the element text with a built-in XML Schema datatype, and setters write it back, most of
 * them after checking the value against a restricting type. The static sequence content model
 * fixes the order of the seventeen children. The static name-to-type dictionary, filled once by
 * the static constructor, records what each child holds. Both reach the LINQ to XSD runtime only
 * through the explicit IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V2 {
    /// <summary>
    /// Meldung Lohn- und Arbeitszeitdaten je Mitarbeiter (Lieferung statistische Lohndaten)
    /// </summary>
    public class StatisticSalaryType: XTypedElement, IXMetaData {
        #region Static XName fields
        /// <summary>
        /// Every child name below sits in the same schema namespace, and each getter and setter
        /// finds its element only by these exact values. A spelling change here therefore
        /// disconnects the matching property from the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PeriodXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("Period");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalHoursOfWorkXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("TotalHoursOfWork");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalLessonsOfWorkXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("TotalLessonsOfWork");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName GrossEarningsXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("GrossEarnings");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SocialContributionsXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("SocialContributions");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AllowancesXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("Allowances");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OvertimeXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("Overtime");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName Earnings13thXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("Earnings13th");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SpecialPaymentsXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("SpecialPayments");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PaymentsByThirdXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("PaymentsByThird");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LaborCostXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("LaborCost");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExtendedBenefitsXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("ExtendedBenefits");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EducationXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("Education");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SkillXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("Skill");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PositionXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("Position");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ActivityXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("Activity");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WageFormXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("WageForm");
        
        /// <summary>
        /// Names the schema type itself rather than a child element, and only IXMetaData.SchemaName
        /// returns it.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration").GetName("StatisticSalaryType");
        #endregion
        
        #region Static metadata fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                
        /// <summary>
        /// Initialized after the seventeen child XNames above, because static initializers run in
        /// textual order and an earlier position would capture null names. The sequence lists the
        /// children in the order they must appear, from Period through WageForm.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel =
                new SequenceContentModelEntity(new ContentModelEntity[] {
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
                        new NamedContentModelEntity(WageFormXName), });
                        
        /// <summary>
        /// Fills the dictionary after the field initializers have created it. Because a static
        /// constructor runs once per type, each key is added once unless BuildElementDictionary
        /// itself lists a name twice.
        /// </summary>
        static StatisticSalaryType() {
            BuildElementDictionary();
        }
        #endregion
        
        /// <summary>
        /// Casting a parsed XElement to StatisticSalaryType is how callers obtain this typed view.
        /// The conversion passes the same type manager instance that IXMetaData.TypeManager
        /// returns.
        /// </summary>
        public static explicit operator StatisticSalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        public StatisticSalaryType() {
        }

        #region Class specific members
        /// <summary>
        /// Period is a complex child, so no simple datatype is involved. The getter casts the child
        /// XElement through TimePeriodType's explicit conversion, and the setter stores the typed
        /// element as given, without a validation step.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.TimePeriodType Period {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V2.TimePeriodType)(GetElement(PeriodXName)));
            }
            set {
                SetElement(PeriodXName, value);
            }
        }
        
        /// <summary>
        /// A missing element gives null, and a present one is parsed as xs:decimal, so a child with
        /// text 42.5 yields 42.5m. Returning null rather than 0 keeps a missing value distinct from
        /// a declared zero.
        /// </summary>
        public virtual System.Nullable<decimal> TotalHoursOfWork {
            get {
                XElement x = GetElement(TotalHoursOfWorkXName);
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                // Only a non-null value goes through SetElementWithValidation against
                // TotalHoursOfWorkType. Null is handed to SetElement with the plain xs:decimal
                // datatype, so no restricting facet is consulted for it.
                if ((value == null)) {
                    SetElement(TotalHoursOfWorkXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(TotalHoursOfWorkXName, value, "TotalHoursOfWork", TotalHoursOfWorkType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<decimal> TotalLessonsOfWork {
            get {
                XElement x = GetElement(TotalLessonsOfWorkXName);
                // The text is parsed with the xs:integer datatype but returned as decimal, so a
                // child with text 12 comes back as 12m. Fractional text such as 12.5 lies outside
                // the xs:integer lexical space.
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(TotalLessonsOfWorkXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
                else {
                    // A non-null value is checked against TotalLessonsOfWorkType's definition
                    // before it is stored, while null takes the unvalidated SetElement branch.
                    SetElementWithValidation(TotalLessonsOfWorkXName, value, "TotalLessonsOfWork", TotalLessonsOfWorkType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// GrossEarnings through ExtendedBenefits share one pattern across nine properties. Each is
        /// a nullable decimal that is read as xs:decimal and checked on write against the same
        /// SalaryAmountType definition. A change to that type's facets therefore affects every
        /// amount at once, and any nine-way edit has to keep the branches in step.
        /// </summary>
        public virtual System.Nullable<decimal> GrossEarnings {
            get {
                XElement x = GetElement(GrossEarningsXName);
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(GrossEarningsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // For example, assigning 6500.25m validates that value against
                    // SalaryAmountType before storing it, while assigning null skips validation
                    // and goes to SetElement.
                    SetElementWithValidation(GrossEarningsXName, value, "GrossEarnings", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<decimal> SocialContributions {
            get {
                XElement x = GetElement(SocialContributionsXName);
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(SocialContributionsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(SocialContributionsXName, value, "SocialContributions", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<decimal> Allowances {
            get {
                XElement x = GetElement(AllowancesXName);
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(AllowancesXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(AllowancesXName, value, "Allowances", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<decimal> Overtime {
            get {
                XElement x = GetElement(OvertimeXName);
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(OvertimeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(OvertimeXName, value, "Overtime", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<decimal> Earnings13th {
            get {
                XElement x = GetElement(Earnings13thXName);
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(Earnings13thXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(Earnings13thXName, value, "Earnings13th", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<decimal> SpecialPayments {
            get {
                XElement x = GetElement(SpecialPaymentsXName);
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(SpecialPaymentsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // The property adds no range check of its own. A negative or oversized amount
                    // is caught only if SalaryAmountType's facets exclude it.
                    SetElementWithValidation(SpecialPaymentsXName, value, "SpecialPayments", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<decimal> PaymentsByThird {
            get {
                XElement x = GetElement(PaymentsByThirdXName);
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(PaymentsByThirdXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(PaymentsByThirdXName, value, "PaymentsByThird", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// LaborCost is stored as given. Nothing here derives it from the other amounts, so any
        /// total must be computed and supplied by the caller.
        /// </summary>
        public virtual System.Nullable<decimal> LaborCost {
            get {
                XElement x = GetElement(LaborCostXName);
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(LaborCostXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(LaborCostXName, value, "LaborCost", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<decimal> ExtendedBenefits {
            get {
                XElement x = GetElement(ExtendedBenefitsXName);
                return ((x == null) ? null : new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set {
                if ((value == null)) {
                    SetElement(ExtendedBenefitsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(ExtendedBenefitsXName, value, "ExtendedBenefits", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V2.EducationType Education {
            get {
                XElement x = GetElement(EducationXName);
                // Reads the text as an NMTOKEN and maps it by exact, case-sensitive name to an
                // EducationType member, and Enum.Parse throws ArgumentException when no member
                // matches. Unlike the amounts, this property has no null branch, because its type
                // is a non-nullable enum.
                return (Elm.Xsd.SalaryDeclaration.V2.EducationType)Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V2.EducationType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // ToString yields the member name, which is the form the getter parses back. For a
                // numeric value with no named member, ToString yields digits instead, and those
                // digits are what EducationTypeValidator checks.
                SetElementWithValidation(EducationXName, value.ToString(), "Education", EducationTypeValidator.TypeDefinition);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V2.SkillType Skill {
            get {
                XElement x = GetElement(SkillXName);
                // Same name-based mapping as Education, here against SkillType; the text must
                // equal a member name exactly.
                return (Elm.Xsd.SalaryDeclaration.V2.SkillType)Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V2.SkillType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                SetElementWithValidation(SkillXName, value.ToString(), "Skill", SkillTypeValidator.TypeDefinition);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V2.PositionType Position {
            get {
                XElement x = GetElement(PositionXName);
                // Same name-based mapping, against PositionType.
                return (Elm.Xsd.SalaryDeclaration.V2.PositionType)Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V2.PositionType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                SetElementWithValidation(PositionXName, value.ToString(), "Position", PositionTypeValidator.TypeDefinition);
            }
        }
        
        public virtual decimal Activity {
            get {
                // Non-nullable and read with the xs:integer datatype into a decimal, like
                // TotalLessonsOfWork. It has no null check, and whatever GetElement returns goes
                // straight to ParseValue.
                return XTypedServices.ParseValue<decimal>(GetElement(ActivityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // Every assignment, including 0, goes through ActivityType validation, because
                // there is no null path to bypass it.
                SetElementWithValidation(ActivityXName, value, "Activity", ActivityType.TypeDefinition);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V2.WageFormType WageForm {
            get {
                XElement x = GetElement(WageFormXName);
                // Same name-based mapping, against WageFormType, and the setter below validates
                // the member name through WageFormTypeValidator.
                return (Elm.Xsd.SalaryDeclaration.V2.WageFormType)Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V2.WageFormType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                SetElementWithValidation(WageFormXName, value.ToString(), "WageForm", WageFormTypeValidator.TypeDefinition);
            }
        }
        #endregion
        
        /// <summary>
        /// These members are explicit IXMetaData implementations, reachable only through the
        /// interface, which keeps the runtime hooks off the class's public surface. All four return
        /// static data shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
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
                // Reports SchemaOrigin.Fragment, the same origin GrantType reports.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same singleton that the explicit XElement conversion passes, so
                // wrapping and metadata refer to one manager.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {            
            // Delegates to XTypedServices.CloneXTypedElement with this class as the type argument,
            // so the copy comes back as a StatisticSalaryType view.
            return XTypedServices.CloneXTypedElement<StatisticSalaryType>(this);
        }

        private static void BuildElementDictionary() {
            // Each key must be unique, or Add throws ArgumentException. Thrown from the static
            // constructor, that exception surfaces as a TypeInitializationException on first use
            // of the class.
            localElementDictionary.Add(PeriodXName, typeof(Elm.Xsd.SalaryDeclaration.V2.TimePeriodType));
            localElementDictionary.Add(TotalHoursOfWorkXName, typeof(decimal));
            // TotalLessonsOfWork is recorded as decimal even though its text follows xs:integer,
            // matching the property's CLR type rather than the schema datatype.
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
            // Education, Skill, Position and WageForm are recorded as string, because their
            // elements hold enum member names as text.
            localElementDictionary.Add(EducationXName, typeof(string));
            localElementDictionary.Add(SkillXName, typeof(string));
            localElementDictionary.Add(PositionXName, typeof(string));
            // Activity is listed as decimal, matching its property type, even though its text is
            // parsed with xs:integer.
            localElementDictionary.Add(ActivityXName, typeof(decimal));
            localElementDictionary.Add(WageFormXName, typeof(string));
        }

        /// <summary>
        /// Returns the single static sequence built above, so every instance reports the same child
        /// order to the runtime.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
