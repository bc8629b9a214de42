/*
 * Gives typed access to an XML element with four ordered string children. A static constructor
 * sets up, once for the class, the qualified child names, a static map from child name to CLR
 * type, and a sequence model that fixes the child order. The LINQ to XSD runtime reads these
 * through the explicit IXMetaData members, and it uses the type manager that the explicit cast
 * also uses. Getters parse each child's text as a built-in string, and setters validate the value
 * against a schema type definition before storing the child.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication.V1 {
    using System.Xml.Schema;
    
    
    /// <summary>
    /// An insurer's identification of a company: insurer ID and name, customer identity and contract identity, in that order.
    /// </summary>
    public class GenericCustomerIdentificationMultiType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the insurer-ID child, the first entry of the sequence. The getter,
        /// setter, element map and content model all key on it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InsuranceIDXName;
        
        /// <summary>
        /// Qualified name of the insurer-name child, the second entry of the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InsuranceCompanyNameXName;
        
        /// <summary>
        /// Qualified name of the customer-identity child. XName.Get atomizes names, so this equals
        /// the CustomerIdentity name in GenericInstitutionIdentificationType, although each class
        /// keeps its own field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CustomerIdentityXName;
        
        /// <summary>
        /// Qualified name of the contract-identity child, the last entry of the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContractIdentityXName;
        
        /// <summary>
        /// Name of this schema type, returned as IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Static map from each of the four child names to its value type, shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static ordered model of the four children, handed to the runtime by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Explicit cast from an XElement to an XTypedElement.</summary>
        public static explicit operator GenericCustomerIdentificationMultiType(System.Xml.Linq.XElement xe) {
            // Wraps an existing element through this schema's type manager instead of building a
            // new one.
            return ((Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericCustomerIdentificationMultiType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The order of steps matters. Names are created first because BuildElementDictionary and
        /// the content model read them, and the dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would hit a null field.
        /// </summary>
        static GenericCustomerIdentificationMultiType() {
            InsuranceIDXName = System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            InsuranceCompanyNameXName = System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            CustomerIdentityXName = System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            ContractIdentityXName = System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            xName = System.Xml.Linq.XName.Get("GenericCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array order sets the required child order: insurer ID, insurer name, customer
            // identity, contract identity.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(InsuranceIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InsuranceCompanyNameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContractIdentityXName)});
        }
        
        /// <summary>
        /// Starts empty; each setter adds or replaces its own child element.
        /// </summary>
        public GenericCustomerIdentificationMultiType() {
        }
        
        public virtual string InsuranceID {
            get {
                // The getter parses with the built-in string datatype, which is looser than the
                // IDType check the setter applies.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InsuranceIDXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The insurer ID is validated against IDType's definition, while the other three
                // properties use NotEmptyStringType. The property name is passed for error
                // reporting.
                this.SetElementWithValidation(InsuranceIDXName, value, "InsuranceID", IDType.TypeDefinition);
            }
        }
        
        public virtual string InsuranceCompanyName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InsuranceCompanyNameXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against NotEmptyStringType before it is stored.
                this.SetElementWithValidation(InsuranceCompanyNameXName, value, "InsuranceCompanyName", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string CustomerIdentity {
            get {
                // Parsed as a plain string, like the other three getters.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CustomerIdentityXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same NotEmptyStringType check as the name and contract properties.
                this.SetElementWithValidation(CustomerIdentityXName, value, "CustomerIdentity", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string ContractIdentity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ContractIdentityXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The last child of the sequence; it gets the same NotEmptyStringType check.
                this.SetElementWithValidation(ContractIdentityXName, value, "ContractIdentity", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep the runtime metadata out of the public API. Each returns
        /// static data, so every instance reports the same values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Constant: the type is reported as a fragment, not as a top-level element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same manager the explicit cast passes to the library, so both paths
                // resolve types the same way.
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library helper typed to this class, so the result keeps this
            // class's type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericCustomerIdentificationMultiType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws on a repeated key, so the
        /// four child names must stay distinct. All four map to string, matching the property
        /// types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(InsuranceIDXName, typeof(string));
            localElementDictionary.Add(InsuranceCompanyNameXName, typeof(string));
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(ContractIdentityXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence model built in the static constructor.
            return contentModel;
        }
    }
}
