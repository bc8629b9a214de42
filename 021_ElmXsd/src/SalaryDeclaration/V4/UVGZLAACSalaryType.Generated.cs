/*
 * Wraps one UVGZ-LAAC-Salary record: an AccountingTime period, a code, two decimal salary amounts
 * and an institutionIDRef attribute. Each property finds its child element by qualified name. On
 * read, values are parsed with built-in XML schema datatypes. On write, they are checked against
 * named type definitions: AssuranceCategoryCodeType for the code and SalaryAmountType for both
 * amounts. The static constructor builds the shared name-to-type map and a four-step sequence
 * content model. Unlike UVGLAASalaryType, this record has no gross salary child.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    public class UVGZLAACSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an existing XElement as a UVGZLAACSalaryType through the shared type manager.
        /// </summary>
        public static explicit operator UVGZLAACSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static UVGZLAACSalaryType() {
            // The map must be created before BuildElementDictionary adds its four entries.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order is AccountingTime, code, base, contributory. There are four steps, with no
            // gross amount between code and base.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }
        
        public UVGZLAACSalaryType() {
        }
        
        public virtual TimePeriodType AccountingTime {
            get {
                // A complex child, so the element found by name is cast to TimePeriodType rather
                // than parsed as text.
                return ((TimePeriodType)(this.GetElement(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                // Goes through plain SetElement with no type-definition check, unlike the
                // simple-valued properties.
                this.SetElement(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual string UVGZLAACCode {
            get {
                // Read uses the built-in NMTOKEN datatype, while write checks against
                // AssuranceCategoryCodeType. This differs from UVGLAASalaryType, whose code uses
                // UVGLAACodeType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // "UVGZLAACCode" is the property name passed along with the value to the
                // validating setter.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UVGZLAACCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        public virtual decimal UVGZLAACBaseSalary {
            get {
                // Read parses the child text as xs:decimal into a non-nullable decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Both amounts validate against the same SalaryAmountType, so a change to that
                // type affects both.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UVGZLAACBaseSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal UVGZLAACContributorySalary {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Contributory amount, the last sequence step, validated against SalaryAmountType
                // like the base amount.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UVGZLAACContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual string institutionIDRef {
            get {
                // The attribute uses an empty namespace, unlike the child elements, and is read as
                // xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with only the built-in string datatype and no named type definition.
                this.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name, distinct from the UVGZ-LAAC-Salary element name the list in
                // UVGZLAACSalariesType uses.
                return System.Xml.Linq.XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones through the typed-XML services, keeping the result typed as
            // UVGZLAACSalaryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACSalaryType>(this);
        }
        
        private static void BuildElementDictionary() {
            // There is one entry per content-model step. The code maps to string and the two
            // amounts to decimal, matching the property types.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared four-step sequence built in the static constructor.
            return contentModel;
        }
    }
}
