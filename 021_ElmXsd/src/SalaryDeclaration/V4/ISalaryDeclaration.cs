/*
 * Typed wrappers over XML elements for three complex types of a salary declaration schema, built
 * on the LINQ to XSD runtime. Each class sits over an XElement and exposes its child elements as
 * properties: getters parse a child and setters write it, each with a given XML Schema datatype.
 * Every class builds, once in its static constructor, a table from child element name to CLR type
 * and a sequence content model that fixes child order. It hands both to the runtime through its
 * explicit IXMetaData members. An XElement becomes a typed object through each class's explicit
 * conversion operator, which goes through the shared LinqToXsdTypeManager instance; the two outer
 * classes nest other wrappers by casting a child element to the property's type.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>
    ///Elm.Xsd.SalaryDeclaration.V4.ContactPersonType.
    ///</summary>
    public class ContactPersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances of the class. It maps each of the four child element names to
        /// the CLR type the runtime should use for it, and is handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model listing the four children in schema order; it is exposed to the runtime
        /// only through GetContentModel and is the same object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be assigned before
        /// BuildElementDictionary adds to it; in the other order the first Add would throw
        /// NullReferenceException, and any exception here surfaces later as
        /// TypeInitializationException.
        /// </summary>
        static ContactPersonType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries run in the order Name, EmailAddress, PhoneNumber, MobilePhoneNumber.
            // These XNames must match the keys in BuildElementDictionary and the names used by the
            // accessors, since all three refer to the same children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Wraps an existing XElement instead of building a new one. ToXTypedElement binds it to
        /// this class through the shared type manager, so a cast such as the one in
        /// GeneralSalaryDeclarationDescriptionType.ContactPerson ends up here.
        /// </summary>
        public static explicit operator ContactPersonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a wrapper with no child elements; a child exists only once its setter has been
        /// called.
        /// </summary>
        public ContactPersonType() {
        }
        
        public virtual string Name {
            get {
                // Finds the Name child by its namespaced XName and converts its text with the
                // built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes or replaces the Name child, using only the built-in xs:string conversion.
                this.SetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string EmailAddress {
            get {
                // Reading still parses plain xs:string; the EmailAddressType restriction applies
                // only on write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the other three string children, this setter checks the value against
                // EmailAddressType.TypeDefinition, with "EmailAddress" as the name for that check,
                // before storing it.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "EmailAddress", EmailAddressType.TypeDefinition);
            }
        }
        
        public virtual string PhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Plain xs:string on write, like Name; no facet check applies to this child.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string MobilePhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Same unchecked xs:string write as PhoneNumber.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so the runtime reaches the table through IXMetaData while it
        /// stays off the class's public members. It returns the shared static dictionary itself, so
        /// a change made through it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type itself, ContactPersonType in the schema's target
        /// namespace, not of an element that uses the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Classifies this class for the runtime as a schema fragment, a named type, rather than a
        /// global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same manager instance the explicit operator passes to ToXTypedElement, so binding and
        /// metadata go through one place.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so that a clone is created as a ContactPersonType, not as the base
        /// XTypedElement type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContactPersonType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. It adds one entry per child, four in total, all
        /// mapped to string; Dictionary.Add throws ArgumentException on a repeated XName.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence model, so every instance reports the same child order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    ///Elm.Xsd.SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType.
    ///</summary>
    public class GeneralSalaryDeclarationDescriptionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Table of the four children: two map to DateTime and two to the wrapper classes
        /// ContactPersonType and NotificationsType. The runtime reads it to know which wrapper type
        /// to use for a nested element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same required order as ContactPersonType: allocate the dictionary, fill it, then build
        /// the sequence model.
        /// </summary>
        static GeneralSalaryDeclarationDescriptionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order CreationDate, AccountingPeriod, ContactPerson, Comment must stay in step
            // with BuildElementDictionary and the accessors below.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Binds an existing XElement to this type through the shared type manager.
        /// </summary>
        public static explicit operator GeneralSalaryDeclarationDescriptionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GeneralSalaryDeclarationDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public GeneralSalaryDeclarationDescriptionType() {
        }
        
        public virtual System.DateTime CreationDate {
            get {
                // Parses the CreationDate text as xs:dateTime into a DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(System.Xml.Linq.XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// A DateTime on the CLR side, but both getter and setter use the xs:gYear datatype. The
        /// element therefore holds a year, and the written form keeps only what gYear can express.
        /// </summary>
        public virtual System.DateTime AccountingPeriod {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(System.Xml.Linq.XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        public virtual ContactPersonType ContactPerson {
            get {
                // Gets the ContactPerson child and turns it into a typed object through
                // ContactPersonType's explicit operator.
                return ((ContactPersonType)(this.GetElement(System.Xml.Linq.XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                // Stores the wrapper as the ContactPerson child. There is no datatype argument
                // because the value is a complex typed element, not a simple value.
                this.SetElement(System.Xml.Linq.XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual NotificationsType Comment {
            get {
                // The element is named Comment but is typed as NotificationsType; the dictionary
                // records the same pairing.
                return ((NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                // Complex child, so SetElement is called without a datatype, as for ContactPerson.
                this.SetElement(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static table, not a copy, as in ContactPersonType.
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
                // Name of this schema type, distinct from the names of the child elements it
                // contains.
                return System.Xml.Linq.XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the class as a named type for the runtime, as in ContactPersonType.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so the clone keeps this concrete type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GeneralSalaryDeclarationDescriptionType>(this);
        }
        
        /// <summary>
        /// Adds four entries, one per child. A repeated key would throw inside the static
        /// constructor and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            // AccountingPeriod maps to DateTime even though it is written as gYear: the table
            // records the CLR type, while the accessors choose the XML datatype.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ContactPersonType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    ///Elm.Xsd.SalaryDeclaration.V4.CompanyType.
    ///</summary>
    public class CompanyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Table of six children, each mapped to another wrapper class; this type has no
        /// simple-valued children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same allocate, fill, then build order as the other two static constructors.
        /// </summary>
        static CompanyType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is CompanyDescription, Staff, Institutions, SalaryTotals,
            // SalaryCounters, Statistic; it must match the dictionary keys and the accessor names.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Binds an existing XElement to CompanyType through the shared type manager.
        /// </summary>
        public static explicit operator CompanyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public CompanyType() {
        }
        
        /// <summary>
        /// Each of the six properties casts the child element to its wrapper type on read and
        /// writes it back with SetElement without a datatype, since every child is complex.
        /// </summary>
        public virtual CompanyDescriptionType CompanyDescription {
            get {
                return ((CompanyDescriptionType)(this.GetElement(System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The element is named Staff and is typed as PersonsType, matching its dictionary entry.
        /// </summary>
        public virtual PersonsType Staff {
            get {
                return ((PersonsType)(this.GetElement(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The element is named Institutions but is typed as CustomerIdentificationType. If either
        /// half of the pair changes, the cast here and the dictionary entry must change together.
        /// </summary>
        public virtual CustomerIdentificationType Institutions {
            get {
                return ((CustomerIdentificationType)(this.GetElement(System.Xml.Linq.XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The SalaryTotals child is read as SalaryTotalsType.
        /// </summary>
        public virtual SalaryTotalsType SalaryTotals {
            get {
                return ((SalaryTotalsType)(this.GetElement(System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The SalaryCounters child is read as SalaryCountersType.
        /// </summary>
        public virtual SalaryCountersType SalaryCounters {
            get {
                return ((SalaryCountersType)(this.GetElement(System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Statistic is the last child in the sequence model.
        /// </summary>
        public virtual StatisticType Statistic {
            get {
                return ((StatisticType)(this.GetElement(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The same shared static table for every CompanyType instance.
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
                // Schema type name CompanyType in the same target namespace as its children.
                return System.Xml.Linq.XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // A named type, not a global element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same manager the explicit operator uses.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Keeps the CompanyType type on clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyType>(this);
        }
        
        /// <summary>
        /// Adds six entries, one per child. Each XName may appear only once, or the type
        /// initializer throws.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CompanyDescriptionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(PersonsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CustomerIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SalaryTotalsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SalaryCountersType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(StatisticType));
        }
        
        /// <summary>
        /// Returns the six-entry sequence model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
