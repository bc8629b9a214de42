/*
 * Wraps three XML complex types of a salary declaration as typed objects over XElement content,
 * using the Xml.Schema.Linq library: monthly amounts, annual amounts and additional particulars.
 * Each class names its child elements with static XName fields. A static constructor fills a
 * shared name-to-type dictionary and builds a sequence content model before any instance is used.
 * Getters find a child element and turn it into a decimal, an enum or a nested typed object, and
 * setters write back through SetElement or SetElementWithValidation. One type manager singleton is
 * handed to the conversion operators, the Children list and the IXMetaData TypeManager property.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Elm.Xsd.SalaryDeclaration.V5 {
    #pragma warning disable 1591
    #region Source Code Introduced Types
    /// <summary>
    /// Monthly salary values
    /// </summary>
    public class MonthlyValuesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Each child element name is built once from a local name plus the schema namespace.
        /// XName.Get returns an atomized instance, so equal names are the same object when used as
        /// dictionary keys and in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName GrossBaseSalaryAndRegularAllowanceXName = System.Xml.Linq.XName.Get("GrossBaseSalaryAndRegularAllowance","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AllowancesXName = System.Xml.Linq.XName.Get("Allowances","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FamilyIncomeSupplementXName = System.Xml.Linq.XName.Get("FamilyIncomeSupplement","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PaymentsByThirdXName = System.Xml.Linq.XName.Get("PaymentsByThird","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SocialContributionsXName = System.Xml.Linq.XName.Get("SocialContributions","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// The XML local name contains hyphens that the C# identifier leaves out. Reading and
        /// writing go through this XName, so renaming the property does not change which element is
        /// used in the document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPRegularContributionXName = System.Xml.Linq.XName.Get("BVG-LPP-RegularContribution","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// Name of the complex type itself, returned only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("MonthlyValuesType","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// Shared by every instance, this maps each child element name to the CLR type its content
        /// is held as. Static field initializers run before the static constructor body, so this
        /// dictionary and the XName keys already exist when BuildElementDictionary fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Assigned once in the static constructor and handed out unchanged by GetContentModel for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private Xml.Schema.Linq.ContentModelEntity contentModel;
            /// <summary>
            /// Wraps an existing XElement as a MonthlyValuesType through ToXTypedElement and the
            /// shared type manager, so a parsed document can be read through the properties below.
            /// </summary>
            public static explicit operator MonthlyValuesType(System.Xml.Linq.XElement xe) { 
                 return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonthlyValuesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
            }
        /// <summary>
        /// Runs once, before the type is first used. If BuildElementDictionary throws, for example
        /// because Dictionary.Add meets a repeated name, type initialization fails and every later
        /// use of the class throws TypeInitializationException.
        /// </summary>
        static MonthlyValuesType() {
            BuildElementDictionary();
            // The array order is the order of the sequence: six amounts, from
            // GrossBaseSalaryAndRegularAllowance to BVGLPPRegularContribution. A new child element
            // needs an entry here, in BuildElementDictionary, and its own XName field and
            // property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                                                        new Xml.Schema.Linq.ContentModelEntity[] {
                                                                new Xml.Schema.Linq.NamedContentModelEntity(GrossBaseSalaryAndRegularAllowanceXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(AllowancesXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomeSupplementXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(PaymentsByThirdXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(SocialContributionsXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPRegularContributionXName), });
        }
        /// <summary>
        /// Instances start empty through the base constructor. The six amounts are then set one by
        /// one through the properties.
        /// </summary>
        public MonthlyValuesType()
            : base() {
        }
        /// <summary>
        /// Gross base salary and "regular" benefits paid
        /// in cash.
        /// Value is subject to taxation from the first
        /// franc.
        /// Value is subject to AVS/AHV and IV contributions
        /// from the first franc.
        /// Value is subject to BVG/LPP regular
        /// contribution.
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal GrossBaseSalaryAndRegularAllowance {
            get {
                // Finds the child by name and parses its text with the built-in xs:decimal
                // datatype, not with SalaryAmountType. For example, element text 4250.50 yields
                // 4250.50m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(GrossBaseSalaryAndRegularAllowanceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Passes the value, the property name and SalaryAmountType's type definition to
                // SetElementWithValidation. Every amount setter in this file uses that same pair,
                // so a change to how amounts are written has to be repeated in each one.
                this.SetElementWithValidation(GrossBaseSalaryAndRegularAllowanceXName, value, "GrossBaseSalaryAndRegularAllowance", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Payments for seniority, position, function
        /// and performance allowances or others.
        /// Excluded are sporadic benefits, fringe
        /// benefits, capital sums, overtime.
        /// Allowances are subject to taxation from the
        /// first franc.
        /// Value is subject to AVS/AHV and IV contributions
        /// from the first franc.
        /// Value is subject to BVG/LPP contribution.
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal Allowances {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(AllowancesXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(AllowancesXName, value, "Allowances", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Any scheduled supplements paid, which supple-
        /// ment the regular monthly gross salary (family
        /// allowance, child allowance).
        /// Value is not subject to taxation.
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal FamilyIncomeSupplement {
            get {
                // Uses the same read path as the other amounts: GetElement by XName, then
                // ParseValue<decimal> with the xs:decimal datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(FamilyIncomeSupplementXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(FamilyIncomeSupplementXName, value, "FamilyIncomeSupplement", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Any payments by third.
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal PaymentsByThird {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(PaymentsByThirdXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(PaymentsByThirdXName, value, "PaymentsByThird", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Social contributions, which are entirely paid by the
        /// employer.
        /// (Social contributions which are to be split between the
        /// employer and the employee, must be reported per
        /// employee using ContributionsEmployee and Employer
        /// on the SinglePayment level.)
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal SocialContributions {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(SocialContributionsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(SocialContributionsXName, value, "SocialContributions", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// BVG/LPP regular contribution subject to taxation.
        /// The regular contribution is only the regular salary portion and not the contribution for increased or one-off salary.
        /// Important: the purely risk-based contribution and the cooperative contribution are not to be reported (under Social insurance ). This regards the BVG/LPP regular contribution only.
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal BVGLPPRegularContribution {
            get {
                // The hyphenated BVG-LPP-RegularContribution element is chosen by the XName field,
                // not by the property name.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(BVGLPPRegularContributionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(BVGLPPRegularContributionXName, value, "BVGLPPRegularContribution", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself rather than a copy. Any change made through
                // this interface affects every MonthlyValuesType instance.
                return localElementDictionary; ;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Exposes the complex type name held in xName.
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // All three classes in this file report SchemaOrigin.Fragment here.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same LinqToXsdTypeManager singleton that the explicit conversion
                // operator passes, so wrapping and metadata refer to one manager.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes the concrete class as the type argument. Callers receive the result typed as
            // XTypedElement and cast it back when they need the typed properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MonthlyValuesType>(this);
        }
        /// <summary>
        /// Records each child element name with decimal, matching the property types.
        /// Dictionary.Add throws on a repeated key, so registering one XName twice fails inside the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(GrossBaseSalaryAndRegularAllowanceXName, typeof (decimal));
            localElementDictionary.Add(AllowancesXName, typeof (decimal));
            localElementDictionary.Add(FamilyIncomeSupplementXName, typeof (decimal));
            localElementDictionary.Add(PaymentsByThirdXName, typeof (decimal));
            localElementDictionary.Add(SocialContributionsXName, typeof (decimal));
            localElementDictionary.Add(BVGLPPRegularContributionXName, typeof (decimal));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor, and all instances share
            // that object.
            return contentModel;
        }
    }
    /// <summary>
    /// Annual salary values
    /// </summary>
    public class AnnualValuesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// These are the names of the seven children of the annual values sequence, in the same
        /// namespace as the monthly values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PeriodXName = System.Xml.Linq.XName.Get("Period","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OvertimeXName = System.Xml.Linq.XName.Get("Overtime","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName Earnings13thXName = System.Xml.Linq.XName.Get("Earnings13th","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SporadicBenefitsXName = System.Xml.Linq.XName.Get("SporadicBenefits","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FringeBenefitsXName = System.Xml.Linq.XName.Get("FringeBenefits","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CapitalPaymentXName = System.Xml.Linq.XName.Get("CapitalPayment","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OtherBenefitsXName = System.Xml.Linq.XName.Get("OtherBenefits","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AnnualValuesType","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// This dictionary is separate from MonthlyValuesType's, because static fields belong to
        /// each class, so entries added here never appear there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private Xml.Schema.Linq.ContentModelEntity contentModel;
            public static explicit operator AnnualValuesType(System.Xml.Linq.XElement xe) { 
                 // Wraps an XElement as AnnualValuesType with the same type manager singleton that
                 // the other classes here use.
                 return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnnualValuesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
            }
        /// <summary>
        /// Fills the dictionary first, then the seven-entry sequence. Period leads the sequence and
        /// the six amounts follow in the order of the property declarations below.
        /// </summary>
        static AnnualValuesType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                                                        new Xml.Schema.Linq.ContentModelEntity[] {
                                                                new Xml.Schema.Linq.NamedContentModelEntity(PeriodXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(OvertimeXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(Earnings13thXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(SporadicBenefitsXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(FringeBenefitsXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(CapitalPaymentXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(OtherBenefitsXName), });
        }
        public AnnualValuesType()
            : base() {
        }
        /// <summary>
        /// Time period the annual salary values refer to
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.TimePeriodType Period {
            get {
                // Unlike the amounts, Period is a nested complex type, so the XElement from
                // GetElement is cast to TimePeriodType instead of being parsed as text.
                return (Elm.Xsd.Common.V5.TimePeriodType)this.GetElement(PeriodXName);
            }
            set {
                // Writes the nested element with plain SetElement and no type definition, unlike
                // the amount setters, which go through SetElementWithValidation.
                this.SetElement(PeriodXName, value);
            }
        }
        /// <summary>
        /// Overtime paid.
        /// Overtime does not include overtime for Christmas Eve or New Year's Eve
        /// Overtime is exempt from AVS/AHV, IV and ALV contributions.
        /// Overtime does not include overtime paid in cash which is reportable on the monthly level under the element SinglePayment.
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal Overtime {
            get {
                // The result is a non-nullable decimal, so this property has no way to report an
                // absent element the way the nullable Denomination returns null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(OvertimeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(OvertimeXName, value, "Overtime", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// 13th salary paid.
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal Earnings13th {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(Earnings13thXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Like every amount setter, this passes the property name as a string. Renaming
                // the property leaves that string unchanged unless it is edited too.
                this.SetElementWithValidation(Earnings13thXName, value, "Earnings13th", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Sporadic benefits paid out
        /// These are payments or benefits that are sporadic in nature and that are not customarily granted (e.g. relocation allowance, membership in clubs, etc.).
        /// Reporting Company car and Private accommodation under "fringe benefits" only! Individual reporting obligation towards each relevant social institution.
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal SporadicBenefits {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(SporadicBenefitsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(SporadicBenefitsXName, value, "SporadicBenefits", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Fringe Benefits paid out
        /// Fringe benefits are benefits concurrent on the basis of an employment contract or terms of employment, as a rule granted, for example,
        /// • Free use of facilities or discounts
        /// • Company car
        /// • Rent-free or reduced-rent accommodation
        /// • Discounted or free food
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal FringeBenefits {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(FringeBenefitsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(FringeBenefitsXName, value, "FringeBenefits", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Total capital paid out
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal CapitalPayment {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(CapitalPaymentXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(CapitalPaymentXName, value, "CapitalPayment", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Other benefits
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual decimal OtherBenefits {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(OtherBenefitsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(OtherBenefitsXName, value, "OtherBenefits", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the class-wide dictionary, shared by every AnnualValuesType instance.
                return localElementDictionary; ;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton is returned by each class, so all three types resolve through
                // one manager.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through CloneXTypedElement with AnnualValuesType as the type argument.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AnnualValuesType>(this);
        }
        /// <summary>
        /// Period is the only entry typed as TimePeriodType. The other six are decimal, matching
        /// their properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PeriodXName, typeof (Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(OvertimeXName, typeof (decimal));
            localElementDictionary.Add(Earnings13thXName, typeof (decimal));
            localElementDictionary.Add(SporadicBenefitsXName, typeof (decimal));
            localElementDictionary.Add(FringeBenefitsXName, typeof (decimal));
            localElementDictionary.Add(CapitalPaymentXName, typeof (decimal));
            localElementDictionary.Add(OtherBenefitsXName, typeof (decimal));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// Additional particulars
    /// </summary>
    public class AdditionalParticularsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// These are the names of the five children in the additional-particulars sequence: an
        /// enum-valued element, three nested typed elements and a list of ChildType elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DenominationXName = System.Xml.Linq.XName.Get("Denomination","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OtherActivitiesXName = System.Xml.Linq.XName.Get("OtherActivities","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SingleParentFamilyXName = System.Xml.Linq.XName.Get("SingleParentFamily","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MarriagePartnerXName = System.Xml.Linq.XName.Get("MarriagePartner","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ChildrenXName = System.Xml.Linq.XName.Get("Children","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// Per-instance cache of the typed list behind Children, created lazily by the getter.
        /// Unlike the static fields, each AdditionalParticularsType has its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ChildType> ChildrenField;
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AdditionalParticularsType","http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private Xml.Schema.Linq.ContentModelEntity contentModel;
            public static explicit operator AdditionalParticularsType(System.Xml.Linq.XElement xe) { 
                 return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AdditionalParticularsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
            }
        /// <summary>
        /// Fills the dictionary, then builds the five-entry sequence, with Denomination first and
        /// Children last.
        /// </summary>
        static AdditionalParticularsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                                                        new Xml.Schema.Linq.ContentModelEntity[] {
                                                                new Xml.Schema.Linq.NamedContentModelEntity(DenominationXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(OtherActivitiesXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(SingleParentFamilyXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(MarriagePartnerXName),
                                                                new Xml.Schema.Linq.NamedContentModelEntity(ChildrenXName), });
        }
        public AdditionalParticularsType()
            : base() {
        }
        /// <summary>
        /// • Denomination
        /// </summary>
        public virtual DenominationType? Denomination {
            get {
                // Null is returned only when GetElement finds no Denomination child. Any element
                // that is present goes through Enum.Parse.
                XElement e = this.GetElement(DenominationXName);
                if (e==null) return null;
                // Reads the text as an NMTOKEN string and maps it to a member by Enum.Parse. The
                // match is case-sensitive, and text that names no member throws ArgumentException.
                // A digit string is accepted and becomes that numeric value.
                return (DenominationType) Enum.Parse(typeof (DenominationType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // A null value goes to SetElement with the NMTOKEN datatype rather than through
                // SetElementWithValidation, so clearing the property does not involve
                // DenominationTypeValidator.
                if (value == null) {
                    this.SetElement(DenominationXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                    return;
                }
                // ToString gives the member name, which is the text the getter later passes to
                // Enum.Parse, so a defined value round-trips. A value cast from an integer with no
                // member name is written as its digits instead.
                this.SetElementWithValidation(DenominationXName, value.ToString(), "Denomination", DenominationTypeValidator.TypeDefinition);
            }
        }
        /// <summary>
        /// • Other activities
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual OtherActivitiesType OtherActivities {
            get {
                // The child XElement is cast to OtherActivitiesType, in the same way as the two
                // nested particulars that follow.
                return (OtherActivitiesType)this.GetElement(OtherActivitiesXName);
            }
            set {
                this.SetElement(OtherActivitiesXName, value);
            }
        }
        /// <summary>
        /// • Single parent family
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual SingleParentFamilyType SingleParentFamily {
            get {
                return (SingleParentFamilyType)this.GetElement(SingleParentFamilyXName);
            }
            set {
                // As with the other nested particulars, the setter uses SetElement without a type
                // definition.
                this.SetElement(SingleParentFamilyXName, value);
            }
        }
        /// <summary>
        /// • Marriage/RP-Registered partnership partner
        /// IMPORTANT: This element is required.
        /// </summary>
        public virtual MarriagePartnerType MarriagePartner {
            get {
                return (MarriagePartnerType)this.GetElement(MarriagePartnerXName);
            }
            set {
                this.SetElement(MarriagePartnerXName, value);
            }
        }
        /// <summary>
        /// • Children
        /// </summary>
        public virtual System.Collections.Generic.IList<ChildType> Children {
            get {
                // Creates the list on first read, bound to this element, the shared type manager
                // and ChildrenXName. Later reads return the same cached list.
                if (ChildrenField == null)
                     ChildrenField = new Xml.Schema.Linq.XTypedList<ChildType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, ChildrenXName);
                return ChildrenField;
            }
            set {
                // A null assignment only drops the cached list. The next read builds a fresh list
                // bound to the same element name.
                if (value == null) {
                    ChildrenField=null;
                } 
                else {
                    // With no cached list, Initialize builds one from the given items. With a
                    // cached list, the items go to SetList and ChildrenField keeps pointing at the
                    // existing object, so callers holding the earlier list still see the same
                    // instance.
                    if (ChildrenField == null)
                         ChildrenField = Xml.Schema.Linq.XTypedList<ChildType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, ChildrenXName);
                    else
                        Xml.Schema.Linq.XTypedServices.SetList(ChildrenField, value);
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary, which has five entries once the static
                // constructor has run.
                return localElementDictionary; ;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AdditionalParticularsType>(this);
        }
        /// <summary>
        /// Denomination is registered as string, the form the getter reads before Enum.Parse, while
        /// the other four map to their nested classes. ChildType is registered once, even though
        /// Children can hold several elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DenominationXName, typeof (string));
            localElementDictionary.Add(OtherActivitiesXName, typeof (OtherActivitiesType));
            localElementDictionary.Add(SingleParentFamilyXName, typeof (SingleParentFamilyType));
            localElementDictionary.Add(MarriagePartnerXName, typeof (MarriagePartnerType));
            localElementDictionary.Add(ChildrenXName, typeof (ChildType));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the five-entry sequence that the static constructor built.
            return contentModel;
        }
    }
    #endregion
    #pragma warning restore 1591
}
