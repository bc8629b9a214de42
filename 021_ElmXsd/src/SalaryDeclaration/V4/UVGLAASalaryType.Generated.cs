/*
 * Wraps one UVG-LAA-Salary record: an AccountingTime period, a code, three decimal salary amounts
 * and an institutionIDRef attribute. Each property finds its child element by qualified name. On
 * read, the code and amounts are parsed with built-in XML schema datatypes (NMTOKEN, decimal). On
 * write, they are checked against the UVGLAACodeType and SalaryAmountType definitions. The static
 * constructor builds the shared name-to-type map and a five-step sequence content model that fixes
 * the child order. Items of this type fill the UVGLAASalary list of UVGLAASalariesType.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    public class UVGLAASalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an existing XElement as a UVGLAASalaryType through the shared type manager.
        /// </summary>
        public static explicit operator UVGLAASalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAASalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static UVGLAASalaryType() {
            // The map must exist before BuildElementDictionary fills it; otherwise Add would be
            // called on null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order is AccountingTime, code, gross, base, contributory. Changing the order
            // here changes the sequence the runtime is given for these children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")));
        }
        
        public UVGLAASalaryType() {
        }
        
        public virtual TimePeriodType AccountingTime {
            get {
                // A complex child, so the element found by name is cast to TimePeriodType instead
                // of being parsed as text.
                return ((TimePeriodType)(this.GetElement(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                // Passes the wrapper to SetElement with no type-definition check, unlike the
                // simple-valued properties below.
                this.SetElement(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual string UVGLAACode {
            get {
                // Read parses the child text with the NMTOKEN datatype, while write goes through
                // UVGLAACodeType. The rule used on write is therefore not the plain built-in one
                // used on read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The string "UVGLAACode" is the property name passed along with the value to the
                // validating setter.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UVGLAACode", UVGLAACodeType.TypeDefinition);
            }
        }
        
        public virtual decimal UVGLAAGrossSalary {
            get {
                // Reads with the xs:decimal datatype. The property type is a non-nullable decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // All three amount properties validate against the same SalaryAmountType, so a
                // change to that type affects gross, base and contributory alike.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UVGLAAGrossSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal UVGLAABaseSalary {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Same pattern as the gross amount, with only the element name and property-name
                // string changed.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UVGLAABaseSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal UVGLAAContributorySalary {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Contributory amount, the last step of the sequence, validated against
                // SalaryAmountType like the others.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "UVGLAAContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual string institutionIDRef {
            get {
                // The attribute uses an empty namespace, unlike the child elements. It is read as
                // xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written as xs:string with no named type definition, so only the built-in string
                // datatype is passed.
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
                // Schema type name, distinct from the UVG-LAA-Salary element name that the list in
                // UVGLAASalariesType uses.
                return System.Xml.Linq.XName.Get("UVG-LAA-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
            // Clones through the typed-XML services, keeping the result typed as UVGLAASalaryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAASalaryType>(this);
        }
        
        private static void BuildElementDictionary() {
            // There is one entry per content-model step. The code maps to string and the three
            // amounts to decimal, matching the property types; a new child needs an entry here and
            // in the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-GrossSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-BaseSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared five-step sequence built in the static constructor.
            return contentModel;
        }
    }
}
