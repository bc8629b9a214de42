/*
 * Typed wrappers over elements of the SalaryDeclaration schema namespace: each class keeps its XML
 * in the XTypedElement base and exposes schema children as properties that read and write the
 * underlying element by qualified name. Simple values are parsed with built-in XSD datatypes on
 * read and handed to schema type definitions on write, while complex children are exchanged as
 * other typed wrappers. Each class fills static metadata once in its static constructor, a map
 * from child name to CLR type and a sequence or choice content model, and reports it with the
 * shared LinqToXsdTypeManager instance through IXMetaData. WorkplaceType nests
 * CompanyWorkingTimeType, which may nest WeeklyHoursAndLessonsType, and PersonsType holds a
 * repeating list of PersonType.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// Wraps an element whose only modelled child is PayAgreement, a token-valued string.
    /// </summary>
    public class StatisticType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its property uses. It is static, so one map
        /// serves every instance, and it is returned unchanged by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child order for this type; built once and shared, like the
        /// dictionary above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into a StatisticType view through the shared type manager, so
        /// a parsed document can be read with the typed properties below.
        /// </summary>
        public static explicit operator StatisticType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds to it. The content model is a one-entry sequence naming PayAgreement.
        /// </summary>
        static StatisticType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public StatisticType() {
        }
        
        /// <summary>
        /// The getter parses the PayAgreement child as an NMTOKEN. The setter passes the value with
        /// PayAgreementType.TypeDefinition so it is checked against that schema type before the
        /// child is written.
        /// </summary>
        public virtual string PayAgreement {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "PayAgreement", PayAgreementType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it appears only when the object is used as IXMetaData; it
        /// hands out the static map rather than a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return StatisticType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the schema complex type, not of the element that carries it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StatisticType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Always reports that this type comes from an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager that the explicit conversion operator uses, so
        /// conversions and metadata lookups resolve through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new StatisticType over a copy made by CloneXTypedElement, typed as the same
        /// class rather than as the base.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may be registered only once
        /// here; this one maps PayAgreement to string.
        /// </summary>
        private static void BuildElementDictionary() {
            StatisticType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; every call yields the same
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return StatisticType.contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a workplace element: a sequence of BUR-REE-Number, InHouseID, AddressExtended and
    /// CompanyWorkingTime children plus an unqualified workplaceID attribute.
    /// </summary>
    public class WorkplaceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into a WorkplaceType view through the shared type manager.
        /// </summary>
        public static explicit operator WorkplaceType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkplaceType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the name map first, then builds a four-entry sequence whose order matches the
        /// child properties below.
        /// </summary>
        static WorkplaceType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InHouseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddressExtended", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public WorkplaceType() {
        }
        
        /// <summary>
        /// The XML element name contains hyphens, which C# identifiers cannot, so the property is
        /// BURREENumber while the element stays BUR-REE-Number. The getter parses it as an NMTOKEN;
        /// the setter reports the property name BURREENumber and checks against
        /// BURREENumberType.TypeDefinition.
        /// </summary>
        public virtual string BURREENumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BURREENumber", BURREENumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read with the plain xs:string datatype, but written through IDType.TypeDefinition, so
        /// the setter applies that schema type's checks while the getter does not.
        /// </summary>
        public virtual string InHouseID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("InHouseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("InHouseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "InHouseID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child: the getter casts the child element to AddressExtensionType, and the
        /// setter stores the wrapper with SetElement, without the simple-type check used for string
        /// children.
        /// </summary>
        public virtual AddressExtensionType AddressExtended {
            get {
                return ((AddressExtensionType)(this.GetElement(System.Xml.Linq.XName.Get("AddressExtended", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AddressExtended", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as AddressExtended, for the working-time child whose wrapper class is
        /// defined below.
        /// </summary>
        public virtual CompanyWorkingTimeType CompanyWorkingTime {
            get {
                return ((CompanyWorkingTimeType)(this.GetElement(System.Xml.Linq.XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// An attribute rather than a child element; its XName has an empty namespace, so it is
        /// matched without the schema namespace. Both directions use the xs:string datatype, and no
        /// content model entry lists it.
        /// </summary>
        public virtual string workplaceID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("workplaceID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("workplaceID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static name map for the IXMetaData interface only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return WorkplaceType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the WorkplaceType schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("WorkplaceType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this workplace into a new WorkplaceType through CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkplaceType>(this);
        }
        
        /// <summary>
        /// Registers the four children in the same order as the content model: two map to string
        /// and two to their wrapper classes. A repeated Add of a name would throw when the static
        /// constructor runs.
        /// </summary>
        private static void BuildElementDictionary() {
            WorkplaceType.localElementDictionary.Add(System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            WorkplaceType.localElementDictionary.Add(System.Xml.Linq.XName.Get("InHouseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            WorkplaceType.localElementDictionary.Add(System.Xml.Linq.XName.Get("AddressExtended", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AddressExtensionType));
            WorkplaceType.localElementDictionary.Add(System.Xml.Linq.XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CompanyWorkingTimeType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return WorkplaceType.contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a working-time element that holds one of three alternatives: weekly hours, weekly
    /// lessons, or both together in a nested element.
    /// </summary>
    public class CompanyWorkingTimeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into a CompanyWorkingTimeType view through the shared type manager.
        /// </summary>
        public static explicit operator CompanyWorkingTimeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyWorkingTimeType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Unlike the other classes here, the content model is a choice, so a valid element carries
        /// one of WeeklyHours, WeeklyLessons or WeeklyHoursAndLessons rather than all of them in
        /// order.
        /// </summary>
        static CompanyWorkingTimeType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public CompanyWorkingTimeType() {
        }
        
        /// <summary>
        /// Nullable because, under the choice, this child is often absent. The getter checks for a
        /// missing element and returns an empty Nullable instead of parsing; a present element is
        /// parsed with the xs:decimal datatype, so a child holding 41.5 reads as 41.5.
        /// </summary>
        public virtual System.Nullable<decimal> WeeklyHours {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            // Passes the nullable value with WeeklyHoursType.TypeDefinition, the same type
            // definition WeeklyHoursAndLessonsType uses for its own WeeklyHours.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Works like WeeklyHours, returning null when the child is missing, but the text is parsed
        /// with the xs:integer datatype while the value is still returned as a decimal, so a child
        /// holding 28 reads as 28m.
        /// </summary>
        public virtual System.Nullable<decimal> WeeklyLessons {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype));
                }
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The combined alternative; the getter casts the child element to
        /// WeeklyHoursAndLessonsType and the setter stores the wrapper with SetElement.
        /// </summary>
        public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons {
            get {
                return ((WeeklyHoursAndLessonsType)(this.GetElement(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Exposes the three-entry static map for IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return CompanyWorkingTimeType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the CompanyWorkingTimeType schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this working-time element into a new CompanyWorkingTimeType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyWorkingTimeType>(this);
        }
        
        /// <summary>
        /// WeeklyLessons is registered as decimal to match its property type, even though its text
        /// is read with the integer datatype.
        /// </summary>
        private static void BuildElementDictionary() {
            CompanyWorkingTimeType.localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            CompanyWorkingTimeType.localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            CompanyWorkingTimeType.localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(WeeklyHoursAndLessonsType));
        }
        
        /// <summary>
        /// Returns the choice model, which metadata consumers see in place of a sequence for this
        /// type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return CompanyWorkingTimeType.contentModel;
        }
    }
    
    /// <summary>
    /// Wraps the element that gives weekly hours and weekly lessons together, in that order.
    /// </summary>
    public class WeeklyHoursAndLessonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into a WeeklyHoursAndLessonsType view through the shared type
        /// manager.
        /// </summary>
        public static explicit operator WeeklyHoursAndLessonsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A two-entry sequence: WeeklyHours followed by WeeklyLessons.
        /// </summary>
        static WeeklyHoursAndLessonsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public WeeklyHoursAndLessonsType() {
        }
        
        /// <summary>
        /// Plain decimal rather than Nullable: the getter has no missing-element branch and passes
        /// the child straight to ParseValue with the xs:decimal datatype.
        /// </summary>
        public virtual decimal WeeklyHours {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed with the xs:integer datatype but returned as decimal, and written through
        /// WeeklyLessonsType.TypeDefinition, the same definition CompanyWorkingTimeType uses for
        /// its WeeklyLessons.
        /// </summary>
        public virtual decimal WeeklyLessons {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the two-entry static map for IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return WeeklyHoursAndLessonsType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the WeeklyHoursAndLessonsType schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element into a new WeeklyHoursAndLessonsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsType>(this);
        }
        
        /// <summary>
        /// Both children map to decimal, matching the property types above.
        /// </summary>
        private static void BuildElementDictionary() {
            WeeklyHoursAndLessonsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            WeeklyHoursAndLessonsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return WeeklyHoursAndLessonsType.contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a container element whose content is a sequence of Person children, exposed as a live
    /// typed list.
    /// </summary>
    public class PersonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Caches the list wrapper over the Person children; it stays null until Person is first
        /// read or set, and is per instance, unlike the static metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PersonType> PersonField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into a PersonsType view through the shared type manager.
        /// </summary>
        public static explicit operator PersonsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The model names Person once; the repetition lives in the XTypedList property, not in the
        /// content model.
        /// </summary>
        static PersonsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public PersonsType() {
        }
        
        /// <summary>
        /// The getter creates the XTypedList on first use, bound to this element, the type manager
        /// and the Person name, then returns the same cached list on every later call. The setter
        /// has three cases: null drops only the cached wrapper, so the next get builds a fresh list
        /// over the same name; a first non-null value creates the list through Initialize with that
        /// value; otherwise SetList replaces the contents of the existing list.
        /// </summary>
        public virtual System.Collections.Generic.IList<PersonType> Person {
            get {
                if ((this.PersonField == null)) {
                    this.PersonField = new Xml.Schema.Linq.XTypedList<PersonType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.PersonField;
            }
            set {
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    if ((this.PersonField == null)) {
                        this.PersonField = Xml.Schema.Linq.XTypedList<PersonType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<PersonType>(this.PersonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the one-entry static map for IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return PersonsType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the PersonsType schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this container into a new PersonsType through CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonsType>(this);
        }
        
        /// <summary>
        /// Maps the Person element name to PersonType, the item type of the list property.
        /// </summary>
        private static void BuildElementDictionary() {
            PersonsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(PersonType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return PersonsType.contentModel;
        }
    }
}
