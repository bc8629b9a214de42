/*
 * Wraps one BVG-LPP-PeriodCategoryTotal XML element as a typed object whose properties read and
 * write its seven child elements. Static XName fields identify the children. The static
 * constructor fills a shared name-to-type dictionary from them, and the IXMetaData members hand
 * that dictionary, the schema name and the shared type manager to the LinqToXsd runtime. Getters
 * parse child text with built-in XSD datatypes, and setters validate non-null values against
 * schema simple types before writing. Optional amounts map to Nullable<decimal>, while the
 * contributory salary total is a plain decimal.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using Xml.Schema.Linq;
    
    
    public class BVGLPPPeriodCategoryTotal : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified names of the child elements. Every property and the element dictionary look
        /// children up by these, so the local names and the namespace must match the schema
        /// exactly, including the hyphens.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName = XName.Get("AccountingTime", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPCodeXName = XName.Get("BVG-LPP-Code", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodBasisTotalXName = XName.Get("BVG-LPP-PeriodBasisTotal", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodContributorySalaryTotalXName = XName.Get("BVG-LPP-PeriodContributorySalaryTotal", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmployeePeriodContributionTotalXName = XName.Get("EmployeePeriodContributionTotal", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmployerPeriodContributionTotalXName = XName.Get("EmployerPeriodContributionTotal", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ThirdPartyPeriodContributionTotalXName = XName.Get("ThirdPartyPeriodContributionTotal", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Name of this element itself, returned through IXMetaData.SchemaName. It is the same name
        /// that BVGLPPPeriodCategoryTotalsType uses for its list items.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-PeriodCategoryTotal", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each child
        /// name to the CLR type that child's value is read as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement, such as one loaded from a document, as this class through
        /// the SalaryDeclaration type manager, so the element can be read through the typed
        /// properties.
        /// </summary>
        public static explicit operator BVGLPPPeriodCategoryTotal(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPPeriodCategoryTotal>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run in textual order before this body, so the XName fields and
        /// the empty dictionary already exist when BuildElementDictionary fills it. The body runs
        /// once per type, so Dictionary.Add never meets a duplicate key.
        /// </summary>
        static BVGLPPPeriodCategoryTotal() {
            BuildElementDictionary();
        }
        
        public BVGLPPPeriodCategoryTotal() {
        }
        
        /// <summary>
        /// Complex child: the getter casts the element returned by GetElement to the common
        /// TimePeriodType, and the setter stores the given typed element under AccountingTimeXName.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.TimePeriodType AccountingTime {
            get {
                return ((Elm.Xsd.Common.V5.TimePeriodType)(this.GetElement(AccountingTimeXName)));
            }
            set {
                this.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        /// The getter reads this as a plain XSD string, but the setter checks a non-null value
        /// against BVGLPPAssuranceCategoryCodeType. So text that reads fine may still fail
        /// validation when written back. Null takes the unvalidated SetElement branch.
        /// </summary>
        public virtual string BVGLPPCode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(BVGLPPCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(BVGLPPCodeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    this.SetElementWithValidation(BVGLPPCodeXName, value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Optional amount. If there is no such child, the getter returns an empty Nullable without
        /// parsing; otherwise it parses the text as xs:decimal. For example, setting 1200.50m
        /// validates against SalaryAmountType before writing, while setting null calls SetElement
        /// with null and skips validation.
        /// </summary>
        public virtual System.Nullable<decimal> BVGLPPPeriodBasisTotal {
            get {
                XElement e = this.GetElement(BVGLPPPeriodBasisTotalXName);
                if ((e == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    this.SetElement(BVGLPPPeriodBasisTotalXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(BVGLPPPeriodBasisTotalXName, value, "BVGLPPPeriodBasisTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Required amount typed as a plain decimal. Unlike the optional totals, it has no null
        /// branch: the setter always validates against SalaryAmountType, and the getter parses the
        /// child without first checking that it exists.
        /// </summary>
        public virtual decimal BVGLPPPeriodContributorySalaryTotal {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(BVGLPPPeriodContributorySalaryTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(BVGLPPPeriodContributorySalaryTotalXName, value, "BVGLPPPeriodContributorySalaryTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same optional pattern as BVGLPPPeriodBasisTotal: an absent child reads as null, and only
        /// non-null values are validated against SalaryAmountType.
        /// </summary>
        public virtual System.Nullable<decimal> EmployeePeriodContributionTotal {
            get {
                XElement e = this.GetElement(EmployeePeriodContributionTotalXName);
                if ((e == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    this.SetElement(EmployeePeriodContributionTotalXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(EmployeePeriodContributionTotalXName, value, "EmployeePeriodContributionTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Employer share, handled exactly like the employee total, including the unvalidated null
        /// branch.
        /// </summary>
        public virtual System.Nullable<decimal> EmployerPeriodContributionTotal {
            get {
                XElement e = this.GetElement(EmployerPeriodContributionTotalXName);
                if ((e == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    this.SetElement(EmployerPeriodContributionTotalXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(EmployerPeriodContributionTotalXName, value, "EmployerPeriodContributionTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Third-party share, following the same nullable read and validated write as the other
        /// contribution totals.
        /// </summary>
        public virtual System.Nullable<decimal> ThirdPartyPeriodContributionTotal {
            get {
                XElement e = this.GetElement(ThirdPartyPeriodContributionTotalXName);
                if ((e == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value == null)) {
                    this.SetElement(ThirdPartyPeriodContributionTotalXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(ThirdPartyPeriodContributionTotalXName, value, "ThirdPartyPeriodContributionTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Explicit interface members are reachable only through IXMetaData. This one returns the
        /// static dictionary, so every instance reports the same name-to-type mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit conversion uses, so wrapping
        /// and metadata lookups go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The class holds no instance fields of its own, so cloning depends only on
        /// XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers all seven children with the CLR type each is read as. Amounts are registered
        /// as decimal whether they are optional or required, because nullability appears only in
        /// the property signatures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AccountingTimeXName, typeof(Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(BVGLPPCodeXName, typeof(string));
            localElementDictionary.Add(BVGLPPPeriodBasisTotalXName, typeof(decimal));
            localElementDictionary.Add(BVGLPPPeriodContributorySalaryTotalXName, typeof(decimal));
            localElementDictionary.Add(EmployeePeriodContributionTotalXName, typeof(decimal));
            localElementDictionary.Add(EmployerPeriodContributionTotalXName, typeof(decimal));
            localElementDictionary.Add(ThirdPartyPeriodContributionTotalXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the default content model instead of a sequence, unlike the other types here, so
        /// this element's metadata declares no child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
