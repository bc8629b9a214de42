/*
 * Wraps two complex types of a salary-declaration XML schema as typed objects over LINQ to XML
 * elements, so callers can read and write child elements and attributes as ordinary CLR
 * properties. Each class has a static constructor that first fills a child-name-to-type dictionary
 * and then builds a sequence content model. Both are handed to the Xml.Schema.Linq library through
 * explicitly implemented IXMetaData members, together with a shared type-manager singleton.
 * Property getters fetch a child or attribute and parse it with a built-in XSD datatype, and
 * setters write through the base class. An explicit conversion lets an existing XElement be viewed
 * as one of these classes.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System = global::System;
    
    /// <summary>
    /// Typed view of the schema's SalaryDeclarationType. It has two child elements that are
    /// themselves typed classes, plus a decimal attribute, all in the namespace URI repeated
    /// throughout the class.
    /// </summary>
    public class SalaryDeclarationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This map is shared by every instance of the class and is built once in the static
        /// constructor. The library reads it through LocalElementsDictionary to learn which CLR
        /// class should wrap each child element name it meets.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// This holds the schema's child sequence, Company and then
        /// GeneralSalaryDeclarationDescription. It is static and shared, and it is only exposed
        /// through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The order of these steps matters. The dictionary must be created before
        /// BuildElementDictionary calls Add on it, or that call hits a null field and the type
        /// fails to initialise. The content model only refers to names, so it does not depend on
        /// the dictionary.
        /// </summary>
        static SalaryDeclarationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public SalaryDeclarationType() {
        }
        
        /// <summary>
        /// Views an existing XElement as this class through the V5 type manager, the same singleton
        /// that TypeManager returns. The conversion is explicit, so a plain cast from XElement is
        /// needed at the call site.
        /// </summary>
        public static explicit operator SalaryDeclarationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The child is located by its namespace-qualified name and cast to CompanyType. If the
        /// name or namespace here differs from the dictionary entry, the child would not be wrapped
        /// as this class.
        /// </summary>
        public virtual CompanyType Company {
            get {
                return ((CompanyType)(this.GetElement(System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription {
            get {
                return ((GeneralSalaryDeclarationDescriptionType)(this.GetElement(System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Unlike the child elements, this attribute name has an empty namespace, so it matches an
        /// unqualified schemaVersion attribute. Its text is read and written as xs:decimal, for
        /// example "5.0" becomes 5.0m.
        /// </summary>
        public virtual decimal schemaVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.Attribute(System.Xml.Linq.XName.Get("schemaVersion", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("schemaVersion", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit interface implementation keeps this metadata off the public surface. It is
        /// only reachable by casting the object to IXMetaData, which is how the library uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SalaryDeclarationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.FilePath;
            }
        }
        
        /// <summary>
        /// This returns the same V5 singleton that the explicit conversion uses. Children are
        /// therefore resolved against one type manager, whichever way the object was created.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's clone helper. The result is typed as the base XTypedElement,
        /// so callers must cast it back to SalaryDeclarationType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key. Listing the same child name twice would
        /// therefore make the static constructor fail, and the class would become unusable on first
        /// touch.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(CompanyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(GeneralSalaryDeclarationDescriptionType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a contact person with four simple string children in a fixed sequence. The
    /// children are read as text rather than wrapped in child classes.
    /// </summary>
    public class ContactPersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static ContactPersonType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public ContactPersonType() {
        }
        
        public static explicit operator ContactPersonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public virtual string Name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string EmailAddress {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // This is the only setter in the class that validates. It checks the value against
                // the shared email-address simple type from Xsd.Common.V5 before storing it, while
                // the other string setters only convert through xs:string. The getter still parses
                // as a plain string.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "EmailAddress", Xsd.Common.V5.EmailAddressType.TypeDefinition);
            }
        }
        
        public virtual string PhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string MobilePhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.FilePath;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Mapping a child to typeof(string) marks it as simple content. The library reads it
            // as text instead of building a typed wrapper for it.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
