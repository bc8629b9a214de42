/*
 * Typed LINQ to XSD wrappers for three complex types of one salary declaration schema namespace: a
 * declaration made of a company element and a general description, the description made of two
 * dates, a contact person and comments, and the contact person made of four text fields. Each
 * class keeps its child names as static XName values. Its static constructor fills a
 * name-to-CLR-type dictionary and builds a sequence content model, which the library reads back
 * through the IXMetaData members. Properties read and write the underlying XElement through the
 * XTypedElement base and parse or format with built-in XML Schema datatypes, so no values are held
 * in instance fields. An XElement becomes one of these objects through the explicit cast, which
 * resolves types with the V3 type manager singleton.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V3;
    
    
    /// <remarks/>
    public class SalaryDeclarationType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyXName = System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName GeneralSalaryDeclarationDescriptionXName = System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName schemaVersionXName = System.Xml.Linq.XName.Get("schemaVersion", "");
        
        /// <summary>
        /// Qualified name of the schema complex type, not of any element; it is returned only
        /// through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SalaryDeclarationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SalaryDeclarationType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement rather than copying it into a new tree, using the V3 type
            // manager to map element names to the generated classes.
            return XTypedServices.ToXTypedElement<SalaryDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static SalaryDeclarationType() {
            // Static field initializers run before this body, so localElementDictionary already
            // exists when BuildElementDictionary adds to it; the static constructor runs only once
            // per type, so the Add calls never meet a duplicate key.
            BuildElementDictionary();
            // The sequence lists the children in the order the schema requires (Company first,
            // then the general description), and the library uses this model to place child
            // elements it inserts.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(CompanyXName),
                        new NamedContentModelEntity(GeneralSalaryDeclarationDescriptionXName)});
        }
        
        /// <summary>
        /// Starts with no children and no attributes; callers fill it through the properties.
        /// </summary>
        public SalaryDeclarationType() {}
        
        /// <remarks/>
        public virtual CompanyType Company {
            get {
                // The child is looked up by its qualified name and cast to the typed wrapper; the
                // cast relies on the type manager having mapped the element to CompanyType.
                return ((CompanyType)(base.GetElement(CompanyXName)));
            }
            set {
                // Passing the typed object lets the base attach its element under this one, in the
                // position the content model sets.
                base.SetElement(CompanyXName, value);
            }
        }
        
        /// <remarks/>
        public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription {
            get {
                return ((GeneralSalaryDeclarationDescriptionType)(base.GetElement(GeneralSalaryDeclarationDescriptionXName)));
            }
            set {
                base.SetElement(GeneralSalaryDeclarationDescriptionXName, value);
            }
        }
        
        /// <remarks/>
        public virtual decimal schemaVersion {
            get {
                // Reads the attribute rather than a child element; the XName has no namespace, so
                // only an unqualified schemaVersion attribute is found.
                System.Xml.Linq.XAttribute attr = base.Attribute(schemaVersionXName);
                // The text is parsed with the xs:decimal datatype, so a value such as "3.2"
                // becomes the decimal 3.2m.
                return XTypedServices.ParseValue<decimal>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The decimal is formatted with the same xs:decimal datatype the getter parses
                // with, so a value written here reads back unchanged.
                base.SetAttribute(schemaVersionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, so every instance hands out the
                // same object.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // All three classes report XSD as their origin, which tells the library the type
                // comes from a schema.
                return SchemaOrigin.XSD;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Ties this class to the V3 service type manager, the same one the explicit cast
                // uses.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Delegates to the library, which copies the element and wraps the copy as the same
            // typed class.
            return XTypedServices.CloneXTypedElement<SalaryDeclarationType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Complex children map to their wrapper classes, so the library knows which class to
            // build when it meets each element name.
            localElementDictionary.Add(CompanyXName, typeof(CompanyType));
            localElementDictionary.Add(GeneralSalaryDeclarationDescriptionXName, typeof(GeneralSalaryDeclarationDescriptionType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Hands the library the sequence built once in the static constructor.
            return contentModel;
        }
    }
    
    /// <remarks/>
    public class ContactPersonType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmailAddressXName = System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PhoneNumberXName = System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MobilePhoneNumberXName = System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Same pattern as the declaration type, with four text children in place of typed
        /// children.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ContactPersonType(System.Xml.Linq.XElement xe) {
            // Converts an XElement that carries a contact person into this wrapper through the V3
            // type manager.
            return XTypedServices.ToXTypedElement<ContactPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static ContactPersonType() {
            BuildElementDictionary();
            // Name, EmailAddress, PhoneNumber and MobilePhoneNumber must appear in this order for
            // the element to match the schema sequence.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(NameXName),
                        new NamedContentModelEntity(EmailAddressXName),
                        new NamedContentModelEntity(PhoneNumberXName),
                        new NamedContentModelEntity(MobilePhoneNumberXName)});
        }
        
        public ContactPersonType() {}
        
        /// <remarks/>
        public virtual string Name {
            get {
                System.Xml.Linq.XElement element = base.GetElement(NameXName);
                // The child element's text is parsed as xs:string, so the getter returns the text
                // content of the Name element.
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(NameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public virtual string EmailAddress {
            get {
                System.Xml.Linq.XElement element = base.GetElement(EmailAddressXName);
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null takes the plain path without validation, so clearing the field never
                // reaches the e-mail type check.
                if ((value == null)) {
                    base.SetElement(EmailAddressXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // Any non-null string is checked against the e-mail simple type's validator
                    // before it is written; the plain string setters of Name and the phone fields
                    // do no such check.
                    base.SetElementWithValidation(EmailAddressXName, value, "EmailAddress", global::Elm.Xsd.SalaryDeclaration.V3.EmailAddressType.TypeDefinition);
                }
            }
        }
        
        /// <remarks/>
        public virtual string PhoneNumber {
            get {
                System.Xml.Linq.XElement element = base.GetElement(PhoneNumberXName);
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Phone numbers are written as plain xs:string with no validation, so any text is
                // accepted.
                base.SetElement(PhoneNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public virtual string MobilePhoneNumber {
            get {
                System.Xml.Linq.XElement element = base.GetElement(MobilePhoneNumberXName);
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(MobilePhoneNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ContactPersonType>(this);
        }
        
        private static void BuildElementDictionary() {
            // All four children map to string because each holds only text, not a nested typed
            // element.
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
            localElementDictionary.Add(MobilePhoneNumberXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <remarks/>
    public class GeneralSalaryDeclarationDescriptionType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CreationDateXName = System.Xml.Linq.XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingPeriodXName = System.Xml.Linq.XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContactPersonXName = System.Xml.Linq.XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CommentsXName = System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the description complex type, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator GeneralSalaryDeclarationDescriptionType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<GeneralSalaryDeclarationDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static GeneralSalaryDeclarationDescriptionType() {
            BuildElementDictionary();
            // The sequence puts CreationDate first and Comments last; ContactPerson is the only
            // child in it that is a nested typed element.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(CreationDateXName),
                        new NamedContentModelEntity(AccountingPeriodXName),
                        new NamedContentModelEntity(ContactPersonXName),
                        new NamedContentModelEntity(CommentsXName)});
        }
        
        public GeneralSalaryDeclarationDescriptionType() {}
        
        /// <remarks/>
        public virtual System.DateTime CreationDate {
            get {
                System.Xml.Linq.XElement element = base.GetElement(CreationDateXName);
                // Parsed with xs:dateTime, so the element text carries both a date and a time of
                // day.
                return XTypedServices.ParseValue<System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(CreationDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <remarks/>
        public virtual System.DateTime AccountingPeriod {
            get {
                System.Xml.Linq.XElement element = base.GetElement(AccountingPeriodXName);
                // AccountingPeriod uses the xs:gYear datatype although the property is a DateTime;
                // its lexical form is a year such as 2012, so month, day and time are not carried
                // in the XML.
                return XTypedServices.ParseValue<System.DateTime>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
            set {
                // Formatted with xs:gYear, the same datatype the getter parses with, so the period
                // is written in year form.
                base.SetElement(AccountingPeriodXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        /// <remarks/>
        public virtual ContactPersonType ContactPerson {
            get {
                // Cast to ContactPersonType, whose own class supplies the Name, EmailAddress and
                // phone properties.
                return ((ContactPersonType)(base.GetElement(ContactPersonXName)));
            }
            set {
                base.SetElement(ContactPersonXName, value);
            }
        }
        
        /// <remarks/>
        public virtual string Comments {
            get {
                System.Xml.Linq.XElement element = base.GetElement(CommentsXName);
                return XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Comments is written as plain text with no validation.
                base.SetElement(CommentsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GeneralSalaryDeclarationDescriptionType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CreationDateXName, typeof(System.DateTime));
            // Mapped to DateTime to match the property, even though the schema datatype used for
            // it is xs:gYear.
            localElementDictionary.Add(AccountingPeriodXName, typeof(System.DateTime));
            // The only entry in this dictionary that maps to a generated class rather than a
            // built-in type.
            localElementDictionary.Add(ContactPersonXName, typeof(ContactPersonType));
            localElementDictionary.Add(CommentsXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the four-element sequence built in the static constructor.
            return contentModel;
        }
    }
}
