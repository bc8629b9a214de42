/*
 * Wraps an XML element of the BVG-LPP-PeriodSalaryType schema type from the SalaryDeclaration
 * namespace and exposes its child elements and one attribute as typed properties. Every property
 * reads or writes the underlying XML directly through the XTypedElement base, so no property
 * values are cached in fields. Simple values are parsed on read with the built-in XSD string or
 * decimal datatypes and checked on write against schema simple types. A static dictionary, filled
 * once in the static constructor, maps each child element name to its CLR type and is handed to
 * the LinqToXsd runtime through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    // <summary>
    // Periodendaten zum Feststellen des obligatorischen BVG/LPP-Lohnes und der Beiträge.
    // </summary>
    public class BVGLPPPeriodSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances. Keys are full XNames including the namespace, so an element
        /// named AccountingTime in another namespace would be a different key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through XTypedServices.ToXTypedElement,
        /// using the same type manager instance that the TypeManager member returns. Because the
        /// operator is explicit, callers need a cast such as (BVGLPPPeriodSalaryType)element.
        /// </summary>
        public static explicit operator global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodSalaryType (global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodSalaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per type before first use. The dictionary must be created first, because
        /// BuildElementDictionary only adds to the existing field and would hit a null reference
        /// otherwise.
        /// </summary>
        static BVGLPPPeriodSalaryType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public BVGLPPPeriodSalaryType() {
        }
        
        /// <summary>
        /// Complex child. The getter casts whatever typed element the base returns for
        /// DeclarationCategory to BVGLPPDeclarationCategoryType. The setter stores the value with
        /// plain SetElement, without the simple-type validation that the scalar setters use.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType DeclarationCategory {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType)(base.GetElement(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Uses the same pattern as DeclarationCategory, for the AccountingTime child typed as
        /// TimePeriodType from the Common.V5 namespace.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.TimePeriodType AccountingTime {
            get {
                return ((global::Elm.Xsd.Common.V5.TimePeriodType)(base.GetElement(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The XML element name is hyphenated (BVG-LPP-Code) while the property name is not. Reads
        /// parse the element with the built-in XSD string type, whereas writes are checked against
        /// BVGLPPAssuranceCategoryCodeType.
        /// </summary>
        public virtual string BVGLPPCode {
            get {
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                // The third argument is the property name, not the hyphenated element name.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPCode", global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional amount. A missing BVG-LPP-PeriodBasis element yields null; otherwise the text
        /// is parsed as an XSD decimal. For example, an element containing 1234.50 reads as
        /// 1234.50m.
        /// </summary>
        public virtual decimal? BVGLPPPeriodBasis {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodBasis", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(decimal?);
                }
                return ((decimal)(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                // The write is validated against SalaryAmountType, as are the four other amount
                // setters in this class.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodBasis", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPPeriodBasis", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This is the only non-nullable amount. Unlike the four optional ones, it has no null
        /// check, so the element returned by GetElement goes straight to ParseValue.
        /// </summary>
        public virtual decimal BVGLPPPeriodContributorySalary {
            get {
                return ((decimal)(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPPeriodContributorySalary", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// EmployeePeriodContribution, EmployerPeriodContribution and ThirdPartyPeriodContribution
        /// share one pattern: null when the element is absent, a decimal parse when it is present,
        /// and SalaryAmountType validation on write.
        /// </summary>
        public virtual decimal? EmployeePeriodContribution {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("EmployeePeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(decimal?);
                }
                return ((decimal)(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("EmployeePeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "EmployeePeriodContribution", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal? EmployerPeriodContribution {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("EmployerPeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(decimal?);
                }
                return ((decimal)(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("EmployerPeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "EmployerPeriodContribution", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal? ThirdPartyPeriodContribution {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ThirdPartyPeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(decimal?);
                }
                return ((decimal)(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype)));
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ThirdPartyPeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ThirdPartyPeriodContribution", global::Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This is an attribute, not a child element. Its name uses an empty namespace, so it
        /// matches an unqualified institutionIDRef attribute. Both reads and writes use the
        /// built-in XSD string type, with no schema-specific simple type.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so anything done to it through
        /// this member is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name keeps the hyphens (BVG-LPP-PeriodSalaryType) and so differs from
        /// the class name. It is qualified with the same SalaryDeclaration namespace as the child
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by XTypedServices.CloneXTypedElement. The declared return type is
        /// the base XTypedElement, so callers cast it back to this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodSalaryType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each element name may be listed only once.
        /// The nullable amounts are registered as decimal, and BVG-LPP-Code is registered as string
        /// rather than as its schema code type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.BVGLPPDeclarationCategoryType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodBasis", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BVG-LPP-PeriodContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EmployeePeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EmployerPeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ThirdPartyPeriodContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns only ContentModelEntity.Default, whereas the list-holding types in this
        /// namespace build a sequence model in their static constructors.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
