/*
 * Gives typed access to an XML element with four ordered string children. A static constructor
 * builds the qualified child names, a static map from child name to CLR type, and a sequence model
 * of the required order. The LINQ to XSD runtime reads all of it through the explicit IXMetaData
 * members. Getters parse each child's text as a built-in string, and setters validate the value
 * against a schema type definition before storing it. The explicit cast and the TypeManager
 * property use the same type manager, so parsing and metadata go through one instance.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication.V1 {
    using System.Xml.Schema;
    
    
    /// <summary>
    /// An institution's identification of a company: institution ID and name, customer identity and contract identity, in that order.
    /// </summary>
    public class GenericInstitutionIdentificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the institution-ID child, the first entry of the sequence. The getter,
        /// setter, element map and content model all use this one field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionIDXName;
        
        /// <summary>
        /// Qualified name of the institution-name child, the second entry of the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionCompanyNameXName;
        
        /// <summary>
        /// Qualified name of the customer-identity child. XName.Get atomizes names, so this equals
        /// the field of the same name in GenericCustomerIdentificationMultiType.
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
        /// Name of this schema type itself, returned as IXMetaData.SchemaName; it is never used for
        /// a child.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Static map from each child name to its value type, filled once and shared by every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static model of the four children in order, returned to the runtime by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Explicit cast from an XElement to an XTypedElement.</summary>
        public static explicit operator GenericInstitutionIdentificationType(System.Xml.Linq.XElement xe) {
            // Hands the element to the library helper along with this schema's type manager; the
            // helper returns the typed wrapper.
            return ((Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericInstitutionIdentificationType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The order of steps matters. The four child names must exist before
        /// BuildElementDictionary and the content model use them, and the dictionary must be
        /// created before it is filled.
        /// </summary>
        static GenericInstitutionIdentificationType() {
            InstitutionIDXName = System.Xml.Linq.XName.Get("InstitutionID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            InstitutionCompanyNameXName = System.Xml.Linq.XName.Get("InstitutionCompanyName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            CustomerIdentityXName = System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            ContractIdentityXName = System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            xName = System.Xml.Linq.XName.Get("GenericInstitutionIdentificationType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array order is the required child order: institution ID, institution name,
            // customer identity, contract identity.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionCompanyNameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContractIdentityXName)});
        }
        
        /// <summary>
        /// Creates an instance with no children; each property setter adds its own child element.
        /// </summary>
        public GenericInstitutionIdentificationType() {
        }
        
        public virtual string InstitutionID {
            get {
                // Parsed with the built-in string datatype; the setter's IDType check is stricter
                // than this parse.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InstitutionIDXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The institution ID alone uses IDType's definition, while the other three
                // properties use NotEmptyStringType. The property name is passed for error
                // reporting.
                this.SetElementWithValidation(InstitutionIDXName, value, "InstitutionID", IDType.TypeDefinition);
            }
        }
        
        public virtual string InstitutionCompanyName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InstitutionCompanyNameXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against NotEmptyStringType before it is stored.
                this.SetElementWithValidation(InstitutionCompanyNameXName, value, "InstitutionCompanyName", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string CustomerIdentity {
            get {
                // Read like the other getters: the child's text is parsed as a built-in string.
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
                // The last child of the sequence, with the same NotEmptyStringType check.
                this.SetElementWithValidation(ContractIdentityXName, value, "ContractIdentity", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep the runtime metadata off the public surface. Each
        /// returns static data, so every instance reports the same values.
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
                // Constant: the type is reported as a schema fragment, not as a top-level element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same manager instance as the explicit cast uses, so typed wrapping and metadata
                // lookups agree.
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library clone helper typed to this class, so the copy keeps this
            // class's type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericInstitutionIdentificationType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws if a key repeats, so the
        /// four child names must stay distinct. Each maps to string, matching the property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(InstitutionIDXName, typeof(string));
            localElementDictionary.Add(InstitutionCompanyNameXName, typeof(string));
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(ContractIdentityXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence model built in the static constructor.
            return contentModel;
        }
    }
}
