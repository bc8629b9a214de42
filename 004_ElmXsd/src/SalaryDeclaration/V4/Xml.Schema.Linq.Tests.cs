/*
 * Wraps an XML element from the salary-declaration namespace as a typed object whose properties
 * read and write its child elements and one attribute. Static XName fields name each child, and
 * the static constructor uses them to fill a name-to-type dictionary and to build a sequence
 * content model of 21 children in a fixed order. The LINQ to XSD runtime reads both through the
 * IXMetaData members. Scalar getters find a child by name and parse its text with a built-in XML
 * Schema datatype. Setters check a value against a schema type definition before storing it, while
 * null goes through without that check.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using global::System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Elm.Xsd.SalaryDeclarationService.V4;
    using Xml.Schema.Linq;



    /// <summary>
    /// Each instance is a typed view over one element. Every property goes through GetElement,
    /// SetElement, SetElementWithValidation or the attribute helpers, so the XML tree is the only
    /// place values live and no field caches them.
    /// </summary>
    public class StatisticSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts an untyped XElement into this wrapper through the shared type manager. Cast an
        /// XElement loaded from a document to reach the typed properties without rebuilding the
        /// tree by hand.
        /// </summary>
        public static explicit operator StatisticSalaryType(XElement xe)
        {
            // The type manager passed here is the same instance IXMetaData.TypeManager returns, so
            // converted instances and new ones resolve nested types the same way.
            return XTypedServices.ToXTypedElement<StatisticSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Every child element name is qualified with the same target namespace URI, so a child
        /// written with another namespace, or with none, is not found by these lookups.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OctoberXName = XName.Get("October", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PeriodXName = XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalHoursOfWorkXName = XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalLessonsOfWorkXName = XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName GrossEarningsXName = XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SocialContributionsXName = XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AllowancesXName = XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OvertimeXName = XName.Get("Overtime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName Earnings13thXName = XName.Get("Earnings13th", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SporadicBenefitsXName = XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PaymentsByThirdXName = XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FamilyIncomeSupplementXName = XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FringeBenefitsXName = XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CapitalPaymentXName = XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OtherBenefitsXName = XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPRegularContributionXName = XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPurchaseContributionXName = XName.Get("BVG-LPP-PurchaseContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EducationXName = XName.Get("Education", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PositionXName = XName.Get("Position", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContractXName = XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName JobTitleXName = XName.Get("JobTitle", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// The attribute name has an empty namespace, so the attribute is written unqualified. It
        /// appears in neither the element dictionary nor the content model, because those describe
        /// child elements only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName workplaceIDRefXName = XName.Get("workplaceIDRef", "");
        /// <summary>
        /// Schema name of this type, returned by IXMetaData.SchemaName. It is private and is not
        /// used to look up any child.
        /// </summary>
        private static readonly XName xName = XName.Get ("StatisticSalaryType" ,"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary. It maps each child
        /// element name to the CLR type its value becomes: a wrapper type for the two complex
        /// children, decimal for the amounts and string for the token and text children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Assigned once in the static constructor and returned unchanged by GetContentModel. Until
        /// the type initializer has run it is null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before the first use of the type. It must fill the dictionary and the content
        /// model before any instance asks the runtime for metadata.
        /// </summary>
        static StatisticSalaryType()
        {
            // Fills the dictionary first. Dictionary.Add throws on a repeated key, so a duplicate
            // XName in BuildElementDictionary makes this type fail to initialize.
            BuildElementDictionary();
            // The sequence lists the 21 child names in the order the schema expects them, from
            // October through JobTitle. Reordering these entries changes where the runtime expects
            // each child. Adding a new child needs an entry here and one in
            // BuildElementDictionary.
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
                new NamedContentModelEntity(SporadicBenefitsXName),
                new NamedContentModelEntity(PaymentsByThirdXName),
                new NamedContentModelEntity(FamilyIncomeSupplementXName),
                new NamedContentModelEntity(FringeBenefitsXName),
                new NamedContentModelEntity(CapitalPaymentXName),
                new NamedContentModelEntity(OtherBenefitsXName),
                new NamedContentModelEntity(BVGLPPRegularContributionXName),
                new NamedContentModelEntity(BVGLPPPurchaseContributionXName),
                new NamedContentModelEntity(EducationXName),
                new NamedContentModelEntity(PositionXName),
                new NamedContentModelEntity(ContractXName),
                new NamedContentModelEntity(JobTitleXName)});
        }

        /// <summary>
        /// Creates an empty wrapper with no child elements. Getters of the nullable properties
        /// return null until a value is set.
        /// </summary>
        public StatisticSalaryType()
            : base()
        {

        }



        /// <summary>
        /// Complex child handled as a whole. The getter casts the child found under OctoberXName to
        /// MonthValuesType, and the setter stores the given object through SetElement with no facet
        /// check, unlike the scalar setters below.
        /// </summary>
        public virtual MonthValuesType October
        {
            get
            {
                return (MonthValuesType) this.GetElement(OctoberXName);
            }

            set
            {
this.SetElement(OctoberXName, value);            
}
        }

        /// <summary>
        /// Same pattern as October for the period child: the getter casts the child to
        /// TimePeriodType, and the setter replaces it through SetElement without validation.
        /// </summary>
        public virtual TimePeriodType Period
        {
            get
            {
                return (TimePeriodType) this.GetElement(PeriodXName);
            }

            set
            {
this.SetElement(PeriodXName, value);            
}
        }

        /// <summary>
        /// Optional decimal child. A missing element is reported as null instead of throwing, and a
        /// present one is parsed with the built-in xs:decimal datatype.
        /// </summary>
        public virtual decimal? TotalHoursOfWork
        {
            get
            {
                XElement x = this.GetElement(TotalHoursOfWorkXName);
                // GetElement yields null when no child with this name exists. Returning early
                // keeps ParseValue from ever seeing a null element.
                if (x == null)
                {
                    return null;
                }
                // For example, element text "42.5" is parsed by the xs:decimal datatype and
                // returned as 42.5m.
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // A null value skips validation and is handed to SetElement as null with the
                // decimal datatype. A real value takes the validating branch.
                if (!value.HasValue)
                {
                    this.SetElement(TotalHoursOfWorkXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // The value is checked against TotalHoursOfWorkType's definition, so the
                    // facets of that type decide what is accepted, not the bare decimal range.
                    this.SetElementWithValidation(TotalHoursOfWorkXName, value, "TotalHoursOfWork", TotalHoursOfWorkType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Stored as a decimal in C#, but its text is read and cleared with the xs:integer datatype
        /// rather than xs:decimal.
        /// </summary>
        public virtual decimal? TotalLessonsOfWork
        {
            get
            {
                XElement x = this.GetElement(TotalLessonsOfWorkXName);
                if (x == null)
                {
                    return null;
                }
                // Text "12" parses through the integer datatype and comes back as 12m. The value
                // is still returned as decimal.
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(TotalLessonsOfWorkXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
                else
                {
                    // Validation uses TotalLessonsOfWorkType's definition, not SalaryAmountType
                    // like the amount properties that follow.
                    this.SetElementWithValidation(TotalLessonsOfWorkXName, value, "TotalLessonsOfWork", TotalLessonsOfWorkType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// First of the amount children. Like the others from here through
        /// BVGLPPPurchaseContribution, it returns null when absent and parses the text with
        /// xs:decimal.
        /// </summary>
        public virtual decimal? GrossEarnings
        {
            get
            {
                XElement x = this.GetElement(GrossEarningsXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(GrossEarningsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // The amount is validated against SalaryAmountType's definition. The remaining
                    // amount setters use this same definition, so their value rules all live in
                    // that one type.
                    this.SetElementWithValidation(GrossEarningsXName, value, "GrossEarnings", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Amount child read and written the same way as GrossEarnings, under its own element name.
        /// </summary>
        public virtual decimal? SocialContributions
        {
            get
            {
                XElement x = this.GetElement(SocialContributionsXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(SocialContributionsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // The string "SocialContributions" passed here names the property in
                    // validation reports. It matches the property name, not necessarily the XML
                    // element name.
                    this.SetElementWithValidation(SocialContributionsXName, value, "SocialContributions", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Amount child with the GrossEarnings pattern: null when absent, otherwise xs:decimal
        /// parsing.
        /// </summary>
        public virtual decimal? Allowances
        {
            get
            {
                XElement x = this.GetElement(AllowancesXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(AllowancesXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(AllowancesXName, value, "Allowances", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Amount child with the GrossEarnings pattern, stored under OvertimeXName.
        /// </summary>
        public virtual decimal? Overtime
        {
            get
            {
                XElement x = this.GetElement(OvertimeXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(OvertimeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(OvertimeXName, value, "Overtime", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Amount child with the GrossEarnings pattern. The property name starts with a word and
        /// ends with "13th" because a C# identifier cannot start with a digit.
        /// </summary>
        public virtual decimal? Earnings13th
        {
            get
            {
                XElement x = this.GetElement(Earnings13thXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(Earnings13thXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(Earnings13thXName, value, "Earnings13th", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Amount child with the GrossEarnings pattern, validated against SalaryAmountType.
        /// </summary>
        public virtual decimal? SporadicBenefits
        {
            get
            {
                XElement x = this.GetElement(SporadicBenefitsXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(SporadicBenefitsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(SporadicBenefitsXName, value, "SporadicBenefits", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Amount child with the GrossEarnings pattern, stored under PaymentsByThirdXName.
        /// </summary>
        public virtual decimal? PaymentsByThird
        {
            get
            {
                XElement x = this.GetElement(PaymentsByThirdXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(PaymentsByThirdXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(PaymentsByThirdXName, value, "PaymentsByThird", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Amount child with the GrossEarnings pattern, stored under FamilyIncomeSupplementXName.
        /// </summary>
        public virtual decimal? FamilyIncomeSupplement
        {
            get
            {
                XElement x = this.GetElement(FamilyIncomeSupplementXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(FamilyIncomeSupplementXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(FamilyIncomeSupplementXName, value, "FamilyIncomeSupplement", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Amount child with the GrossEarnings pattern, stored under FringeBenefitsXName.
        /// </summary>
        public virtual decimal? FringeBenefits
        {
            get
            {
                XElement x = this.GetElement(FringeBenefitsXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(FringeBenefitsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(FringeBenefitsXName, value, "FringeBenefits", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Amount child with the GrossEarnings pattern, stored under CapitalPaymentXName.
        /// </summary>
        public virtual decimal? CapitalPayment
        {
            get
            {
                XElement x = this.GetElement(CapitalPaymentXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(CapitalPaymentXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(CapitalPaymentXName, value, "CapitalPayment", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Amount child with the GrossEarnings pattern, stored under OtherBenefitsXName.
        /// </summary>
        public virtual decimal? OtherBenefits
        {
            get
            {
                XElement x = this.GetElement(OtherBenefitsXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(OtherBenefitsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(OtherBenefitsXName, value, "OtherBenefits", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// The C# name drops the hyphens of the XML element name "BVG-LPP-RegularContribution",
        /// which is not a valid identifier. The lookup uses the hyphenated XName.
        /// </summary>
        public virtual decimal? BVGLPPRegularContribution
        {
            get
            {
                XElement x = this.GetElement(BVGLPPRegularContributionXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(BVGLPPRegularContributionXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // The validation label is the hyphen-free property name, while the element
                    // itself keeps its hyphenated name.
                    this.SetElementWithValidation(BVGLPPRegularContributionXName, value, "BVGLPPRegularContribution", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Same hyphen-dropping mapping as BVGLPPRegularContribution, for the
        /// "BVG-LPP-PurchaseContribution" element.
        /// </summary>
        public virtual decimal? BVGLPPPurchaseContribution
        {
            get
            {
                XElement x = this.GetElement(BVGLPPPurchaseContributionXName);
                if (x == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if (!value.HasValue)
                {
                    this.SetElement(BVGLPPPurchaseContributionXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(BVGLPPPurchaseContributionXName, value, "BVGLPPPurchaseContribution", SalaryAmountType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Non-nullable enum property backed by a token child. Unlike the decimal properties, there
        /// is no null branch: the getter always parses whatever GetElement returns.
        /// </summary>
        public virtual EducationType Education
        {
            get
            {
                // Reads the child text as an xs:NMTOKEN string, then maps it to an EducationType
                // member by name. Enum.Parse is case-sensitive and throws ArgumentException when
                // the text names no member.
                return (EducationType)Enum.Parse(typeof(EducationType), XTypedServices.ParseValue<string>(this.GetElement(EducationXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // Stores the member name from ToString: a member named Foo is written as "Foo".
                // The schema validator then checks that token, so enum member names must match the
                // schema tokens for a round trip to work.
                this.SetElementWithValidation(EducationXName, value.ToString(), "Education", EducationTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Same token-to-enum mapping as Education, using PositionType for the value and
        /// PositionTypeValidator for checking.
        /// </summary>
        public virtual PositionType Position
        {
            get
            {
                // Enum.Parse throws when the NMTOKEN text is not a PositionType member name. Text
                // differing only in letter case also fails.
                return (PositionType)Enum.Parse(typeof(PositionType), XTypedServices.ParseValue<string>(this.GetElement(PositionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                this.SetElementWithValidation(PositionXName, value.ToString(), "Position", PositionTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Same token-to-enum mapping as Education, using EmploymentContractType and its validator.
        /// </summary>
        public virtual EmploymentContractType Contract
        {
            get
            {
                return (EmploymentContractType)Enum.Parse(typeof(EmploymentContractType), XTypedServices.ParseValue<string>(this.GetElement(ContractXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                this.SetElementWithValidation(ContractXName, value.ToString(), "Contract", EmploymentContractTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Plain text child, read with the xs:string datatype and returned without trimming or
        /// conversion.
        /// </summary>
        public virtual string JobTitle
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(JobTitleXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The setter validates the string against IDType's definition, so IDType's facets
                // limit which titles are accepted.
                this.SetElementWithValidation(JobTitleXName, value, "JobTitle", IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Unqualified attribute on this element. Its name is kept lowercase exactly as written in
        /// the XML.
        /// </summary>
        public virtual string workplaceIDRef
        {
            get
            {
                // Reads the attribute through this.Attribute, not a child element, and parses it
                // as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(workplaceIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the attribute with the xs:string datatype and no schema-type validation,
                // unlike the element setters.
                this.SetAttribute(workplaceIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members

        /// <summary>
        /// Explicit interface members give the runtime the metadata shared by the class. They are
        /// hidden from the public surface, so they are reached only through an IXMetaData
        /// reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the static dictionary itself, so every instance reports the same map.
            get { return StatisticSalaryType.localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            // Reports the schema type name built in xName.
            get { return StatisticSalaryType.xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Reports the type as locally defined, not a named global schema type.
            get { return SchemaOrigin.LocallyDefinedType; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Same manager instance the explicit conversion uses, keeping type resolution
            // consistent between casts and metadata lookups.
            get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
        }

        #endregion

        /// <summary>
        /// Returns a StatisticSalaryType copy through CloneXTypedElement. The declared return type
        /// is the base XTypedElement, so callers cast it back to use the typed properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<StatisticSalaryType>(this);
        }

        /// <summary>
        /// Registers each of the 21 child names with the CLR type its value becomes. Each key may
        /// appear only once, since Add throws on a duplicate.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The two complex children map to their wrapper types, matching the casts in the
            // October and Period getters.
            localElementDictionary.Add(StatisticSalaryType.OctoberXName, typeof(MonthValuesType));
            localElementDictionary.Add(StatisticSalaryType.PeriodXName, typeof(TimePeriodType));
            // TotalLessonsOfWork, registered next, is listed as decimal too, matching its property
            // type even though its text is parsed as xs:integer.
            localElementDictionary.Add(StatisticSalaryType.TotalHoursOfWorkXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.TotalLessonsOfWorkXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.GrossEarningsXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.SocialContributionsXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.AllowancesXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.OvertimeXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.Earnings13thXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.SporadicBenefitsXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.PaymentsByThirdXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.FamilyIncomeSupplementXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.FringeBenefitsXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.CapitalPaymentXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.OtherBenefitsXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.BVGLPPRegularContributionXName, typeof(decimal));
            localElementDictionary.Add(StatisticSalaryType.BVGLPPPurchaseContributionXName, typeof(decimal));
            // The three enum-backed children are registered as string, because their XML form is a
            // token that the getters turn into an enum.
            localElementDictionary.Add(StatisticSalaryType.EducationXName, typeof(string));
            localElementDictionary.Add(StatisticSalaryType.PositionXName, typeof(string));
            localElementDictionary.Add(StatisticSalaryType.ContractXName, typeof(string));
            localElementDictionary.Add(StatisticSalaryType.JobTitleXName, typeof(string));
        }

        /// <summary>
        /// Returns the static sequence built in the type initializer, the ordered list of 21 child
        /// names the runtime checks this element against.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return StatisticSalaryType.contentModel;
        }
    }
}
