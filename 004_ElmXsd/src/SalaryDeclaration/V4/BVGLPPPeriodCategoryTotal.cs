/*
 * Wraps one XML element of the salary declaration schema as a typed object and exposes its seven
 * child elements as properties. Each getter looks up a child by its qualified name and parses the
 * child's text with a built-in XML schema type. Each setter checks the value against a named
 * schema type before writing it. Optional values take a separate path that writes null without
 * validation. A static map from child names to CLR types is filled once in the static constructor.
 * That map and the shared type manager are given to the typing library through the IXMetaData
 * members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Xml.Linq;
    using Schema = System.Xml.Schema;
    using Xml.Schema.Linq;
    using SchemaExtensions = Xml.Schema.Linq.XTypedServices;
    
    
    public class BVGLPPPeriodCategoryTotal : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Qualified names of the seven child elements. All seven share one namespace, and XName
        /// equality compares namespace and local name, so a child with the same local name in
        /// another namespace is not found by these lookups.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPCodeXName = XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodBasisTotalXName = XName.Get("BVG-LPP-PeriodBasisTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodContributorySalaryTotalXName = XName.Get("BVG-LPP-PeriodContributorySalaryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EmployeePeriodContributionTotalXName = XName.Get("EmployeePeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EmployerPeriodContributionTotalXName = XName.Get("EmployerPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ThirdPartyPeriodContributionTotalXName = XName.Get("ThirdPartyPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the element this class stands for, reported through IXMetaData.SchemaName. It
        /// differs from the class name because it keeps the hyphens.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// One dictionary is shared by every instance and filled by BuildElementDictionary.
        /// LocalElementsDictionary hands out this same object, so a change made through it reaches
        /// all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through the library. It passes the same
        /// type manager singleton that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator BVGLPPPeriodCategoryTotal(XElement xe) {
            return SchemaExtensions.ToXTypedElement<BVGLPPPeriodCategoryTotal>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so every XName above is already set when
        /// BuildElementDictionary uses them as keys. A null key would make Dictionary.Add throw.
        /// </summary>
        static BVGLPPPeriodCategoryTotal() {
            BuildElementDictionary();
        }
        
        public BVGLPPPeriodCategoryTotal() {
        }
        
        /// <summary>
        /// Casts the child element to TimePeriodType through that type's explicit conversion. The
        /// setter passes the typed value to SetElement without the schema validation that the other
        /// setters run.
        /// </summary>
        public virtual TimePeriodType AccountingTime {
            get {
                return ((TimePeriodType)(base.GetElement(AccountingTimeXName)));
            }
            set {
                base.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Reads the text as a plain xs:string but checks writes against
        /// BVGLPPAssuranceCategoryCodeType, so a string that reads back fine can still be refused
        /// on write. A null value skips validation and goes to SetElement with null.
        /// </summary>
        public virtual string BVGLPPCode {
            get {
                return SchemaExtensions.ParseValue<string>(base.GetElement(BVGLPPCodeXName), Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(BVGLPPCodeXName, null, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                base.SetElementWithValidation(BVGLPPCodeXName, value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional amount. A missing child gives null instead of a parse: no element gives null,
        /// and the text 1234.50 gives 1234.50m. Setting null takes the SetElement path with no
        /// validation, and any other value is checked against SalaryAmountType.
        /// </summary>
        public virtual System.Nullable<decimal> BVGLPPPeriodBasisTotal {
            get {
                XElement __inst = base.GetElement(BVGLPPPeriodBasisTotalXName);
                if ((__inst == null)) {
                    return null;
                }
                return SchemaExtensions.ParseValue<decimal>(__inst, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(BVGLPPPeriodBasisTotalXName, null, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(BVGLPPPeriodBasisTotalXName, value, "BVGLPPPeriodBasisTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the nullable amounts, this getter has no missing-element check and passes
        /// GetElement's result straight to ParseValue. The setter has no null branch because
        /// decimal cannot be null.
        /// </summary>
        public virtual decimal BVGLPPPeriodContributorySalaryTotal {
            get {
                return SchemaExtensions.ParseValue<decimal>(base.GetElement(BVGLPPPeriodContributorySalaryTotalXName), Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(BVGLPPPeriodContributorySalaryTotalXName, value, "BVGLPPPeriodContributorySalaryTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same optional pattern as BVGLPPPeriodBasisTotal: an absent child reads as null, a null
        /// write bypasses validation, and other amounts are validated against SalaryAmountType.
        /// </summary>
        public virtual System.Nullable<decimal> EmployeePeriodContributionTotal {
            get {
                XElement __inst = base.GetElement(EmployeePeriodContributionTotalXName);
                if ((__inst == null)) {
                    return null;
                }
                return SchemaExtensions.ParseValue<decimal>(__inst, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(EmployeePeriodContributionTotalXName, null, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(EmployeePeriodContributionTotalXName, value, "EmployeePeriodContributionTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same null-in, null-out pattern as EmployeePeriodContributionTotal, applied to its own
        /// child name.
        /// </summary>
        public virtual System.Nullable<decimal> EmployerPeriodContributionTotal {
            get {
                XElement __inst = base.GetElement(EmployerPeriodContributionTotalXName);
                if ((__inst == null)) {
                    return null;
                }
                return SchemaExtensions.ParseValue<decimal>(__inst, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(EmployerPeriodContributionTotalXName, null, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(EmployerPeriodContributionTotalXName, value, "EmployerPeriodContributionTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same optional pattern again: null when the child is absent, and validation against
        /// SalaryAmountType only for values that are present.
        /// </summary>
        public virtual System.Nullable<decimal> ThirdPartyPeriodContributionTotal {
            get {
                XElement __inst = base.GetElement(ThirdPartyPeriodContributionTotalXName);
                if ((__inst == null)) {
                    return null;
                }
                return SchemaExtensions.ParseValue<decimal>(__inst, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(ThirdPartyPeriodContributionTotalXName, null, Schema.XmlSchemaType.GetBuiltInSimpleType(Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                base.SetElementWithValidation(ThirdPartyPeriodContributionTotalXName, value, "ThirdPartyPeriodContributionTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, not a copy, so callers see the one dictionary that all
        /// instances share.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// The same singleton that the explicit conversion operator passes to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's generic clone, typed to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return SchemaExtensions.CloneXTypedElement<BVGLPPPeriodCategoryTotal>(this);
        }
        
        /// <summary>
        /// Called from the static constructor. Dictionary.Add throws on a repeated key, so a second
        /// call, or two entries with the same XName, would fail. BVG-LPP-Code maps to string even
        /// though its setter validates it against a code type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(BVGLPPCodeXName, typeof(string));
            localElementDictionary.Add(BVGLPPPeriodBasisTotalXName, typeof(decimal));
            localElementDictionary.Add(BVGLPPPeriodContributorySalaryTotalXName, typeof(decimal));
            localElementDictionary.Add(EmployeePeriodContributionTotalXName, typeof(decimal));
            localElementDictionary.Add(EmployerPeriodContributionTotalXName, typeof(decimal));
            localElementDictionary.Add(ThirdPartyPeriodContributionTotalXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the library's default content model rather than a named sequence of the seven
        /// children. The other two classes in this document list their children in order instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
