/*
 * Wraps parts of a salary declaration XML schema as typed classes. StatisticType, WorkplaceType,
 * CompanyWorkingTimeType, WeeklyHoursAndLessonsType and PersonsType each sit on an XElement and
 * read or write their children and attributes through the LinqToXsd base class, instead of holding
 * values in fields. Each class builds its XNames, a dictionary from child name to CLR type, and a
 * content model once, in its static constructor. It exposes them through explicit IXMetaData
 * members, which the library queries when it converts, validates or orders children. Simple-valued
 * getters parse element text with a built-in XSD datatype, and simple-valued setters send non-null
 * values through schema-facet validation. WorkplaceType nests CompanyWorkingTimeType, which can in
 * turn nest WeeklyHoursAndLessonsType.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Statistics type (employer)
    ///</summary>
    public class StatisticType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of the single PayAgreement child. It must be assigned in the static
        /// constructor before anything reads it, because BuildElementDictionary and the content
        /// model both use it as a key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PayAgreementXName;
        
        /// <summary>
        /// Schema name of this complex type, handed to the library through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to the CLR type that holds its
        /// value, and BuildElementDictionary fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordering rule for the children, built once in the static constructor; here it is a
        /// sequence with only PayAgreement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through the type manager singleton, so
        /// (StatisticType)element gives a typed object for that element.
        /// </summary>
        public static explicit operator StatisticType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: names first, then the empty dictionary, then BuildElementDictionary,
        /// then the content model. A static readonly XName that has not been assigned is null, and
        /// passing a null key to Dictionary.Add throws ArgumentNullException, which would make the
        /// type initializer fail.
        /// </summary>
        static StatisticType() {
            PayAgreementXName = System.Xml.Linq.XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("StatisticType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(PayAgreementXName)});
        }
        
        /// <summary>
        ///Empty constructor for de-serialization
        ///</summary>
        public StatisticType() {
        }
        
        /// <summary>
        /// The getter reads the PayAgreement child and parses its text with the xs:NMTOKEN
        /// datatype.
        /// </summary>
        public virtual string PayAgreement {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PayAgreementXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Every value, null included, goes to SetElementWithValidation together with
                // PayAgreementType's definition, so a value is checked against that type's facets
                // and not only against NMTOKEN.
                base.SetElementWithValidation(PayAgreementXName, value, "PayAgreement", PayAgreementType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members are reachable only through the interface, not from
        /// ordinary callers. The library uses them to map child names to types, to name the schema
        /// type and to find the type manager.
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
        
        /// <summary>
        /// SchemaOrigin.Fragment tells the library that this class models a named complex type, not
        /// a top-level element declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // The same singleton is used by the explicit conversion, so this object and its nested
            // children all resolve through one type map.
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Returns a deep clone of the this element. The clone is completly disconnected from the original tree
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy made by the library; changes to the clone do not reach this element's
            // tree.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticType>(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor. Each Add needs a distinct, non-null key, so
        /// adding the same name twice would throw ArgumentException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PayAgreementXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence model, so validation and child insertion follow the schema
        /// order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Workplace record with four child elements in a fixed sequence, all settable to null, plus a
    /// workplaceID attribute.
    /// </summary>
    public class WorkplaceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// All four child names use the declaration namespace; each one is a dictionary key and an
        /// entry in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BURREENumberXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InHouseIDXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddressExtendedXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyWorkingTimeXName;
        
        /// <summary>
        /// The attribute name uses the empty namespace, so XName.Get gives a name with
        /// XNamespace.None and it matches an unprefixed workplaceID attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName workplaceIDXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Holds only the four child elements; the workplaceID attribute is not a child element and
        /// gets no entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator WorkplaceType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkplaceType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same build order as in StatisticType. Here the content model is a four-item sequence:
        /// BUR-REE-Number, InHouseID, AddressExtended, CompanyWorkingTime. workplaceIDXName is
        /// assigned but left out of both the dictionary and the sequence.
        /// </summary>
        static WorkplaceType() {
            BURREENumberXName = System.Xml.Linq.XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            InHouseIDXName = System.Xml.Linq.XName.Get("InHouseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            AddressExtendedXName = System.Xml.Linq.XName.Get("AddressExtended", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            CompanyWorkingTimeXName = System.Xml.Linq.XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            workplaceIDXName = System.Xml.Linq.XName.Get("workplaceID", "");
            xName = System.Xml.Linq.XName.Get("WorkplaceType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(BURREENumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InHouseIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AddressExtendedXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyWorkingTimeXName)});
        }
        
        /// <summary>
        ///Empty constructor for de-serialization
        ///</summary>
        public WorkplaceType() {
        }
        
        /// <summary>
        /// Read as xs:NMTOKEN.
        /// </summary>
        public virtual string BURREENumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(BURREENumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // A null value skips validation, since there is nothing to check against the
                // facets, and goes to SetElement as null. Any other string is validated against
                // BURREENumberType's definition.
                if ((value == null)) {
                    base.SetElement(BURREENumberXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    base.SetElementWithValidation(BURREENumberXName, value, "BURREENumber", BURREENumberType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Parsed as plain xs:string on read, but on write it is validated against IDType. Null
        /// takes the SetElement branch, as for BURREENumber.
        /// </summary>
        public virtual string InHouseID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(InHouseIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(InHouseIDXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(InHouseIDXName, value, "InHouseID", IDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// GetElement returns an XElement, and the cast goes through AddressExtensionType's
        /// explicit conversion. The setter stores the typed element under AddressExtendedXName.
        /// </summary>
        public virtual AddressExtensionType AddressExtended {
            get {
                return ((AddressExtensionType)base.GetElement(AddressExtendedXName));
            }
            set {
                base.SetElement(AddressExtendedXName, value);
            }
        }
        
        /// <summary>
        /// The cast uses CompanyWorkingTimeType's explicit operator, so callers get the
        /// choice-based wrapper defined below.
        /// </summary>
        public virtual CompanyWorkingTimeType CompanyWorkingTime {
            get {
                return ((CompanyWorkingTimeType)base.GetElement(CompanyWorkingTimeXName));
            }
            set {
                base.SetElement(CompanyWorkingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Reads and writes an attribute through base.Attribute and SetAttribute, not a child
        /// element. It is typed as xs:string, and the setter runs no facet validation.
        /// </summary>
        public virtual string workplaceID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(workplaceIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(workplaceIDXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the four-entry map built by BuildElementDictionary.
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
        ///Returns a deep clone of the this element. The clone is completly disconnected from the original tree
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy of the whole workplace subtree, including any nested working-time and
            // address elements.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkplaceType>(this);
        }
        
        /// <summary>
        /// One entry per sequence item, in the same order. The two complex children map to their
        /// wrapper classes, so the library wraps them on access.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BURREENumberXName, typeof(string));
            localElementDictionary.Add(InHouseIDXName, typeof(string));
            localElementDictionary.Add(AddressExtendedXName, typeof(AddressExtensionType));
            localElementDictionary.Add(CompanyWorkingTimeXName, typeof(CompanyWorkingTimeType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Working-time block. Its content model is a choice, so WeeklyHours, WeeklyLessons and
    /// WeeklyHoursAndLessons are alternatives and not an ordered list.
    /// </summary>
    public class CompanyWorkingTimeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyHoursXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyLessonsXName;
        
        /// <summary>
        /// Unlike its two decimal-valued siblings, this name refers to a nested complex element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyHoursAndLessonsXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CompanyWorkingTimeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyWorkingTimeType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only this class builds a ChoiceContentModelEntity; the other four build sequences. All
        /// three names must be assigned first, because both the dictionary and the choice use them.
        /// </summary>
        static CompanyWorkingTimeType() {
            WeeklyHoursXName = System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            WeeklyLessonsXName = System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            WeeklyHoursAndLessonsXName = System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyLessonsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursAndLessonsXName)});
        }
        
        /// <summary>
        ///Empty constructor for de-serialization
        ///</summary>
        public CompanyWorkingTimeType() {
        }
        
        /// <summary>
        /// Returns a null decimal? when the WeeklyHours child is absent; otherwise it parses the
        /// child as xs:decimal.
        /// </summary>
        public virtual System.Nullable<decimal> WeeklyHours {
            get {
                System.Xml.Linq.XElement x = base.GetElement(WeeklyHoursXName);
                // Example: for a block holding only WeeklyHours 42.5, this getter returns 42.5m,
                // and WeeklyLessons returns null through this same kind of x == null branch.
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A decimal? without a value goes to SetElement as null. A present value is
                // validated against WeeklyHoursType before it is stored.
                if ((value.HasValue == false)) {
                    base.SetElement(WeeklyHoursXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Typed as decimal? in C#, but the text is parsed with the xs:integer datatype, so "28"
        /// becomes 28m. An absent child gives null.
        /// </summary>
        public virtual System.Nullable<decimal> WeeklyLessons {
            get {
                System.Xml.Linq.XElement x = base.GetElement(WeeklyLessonsXName);
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Same null handling as WeeklyHours; present values are checked against
                // WeeklyLessonsType.
                if ((value.HasValue == false)) {
                    base.SetElement(WeeklyLessonsXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
                else {
                    base.SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Nested complex alternative, returned through WeeklyHoursAndLessonsType's explicit
        /// conversion; the setter stores it as a child element.
        /// </summary>
        public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons {
            get {
                return ((WeeklyHoursAndLessonsType)base.GetElement(WeeklyHoursAndLessonsXName));
            }
            set {
                base.SetElement(WeeklyHoursAndLessonsXName, value);
            }
        }
        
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
        ///Returns a deep clone of the this element. The clone is completly disconnected from the original tree
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyWorkingTimeType>(this);
        }
        
        /// <summary>
        /// WeeklyLessons maps to decimal. This matches the property type, not the xs:integer
        /// datatype used to parse it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
            localElementDictionary.Add(WeeklyHoursAndLessonsXName, typeof(WeeklyHoursAndLessonsType));
        }
        
        /// <summary>
        /// Returns the choice model, which is how the library learns that the three children are
        /// alternatives.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Pairs hours and lessons in a fixed two-item sequence. It serves as the third alternative
    /// inside CompanyWorkingTimeType.
    /// </summary>
    public class WeeklyHoursAndLessonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Same local names and namespace as the fields in CompanyWorkingTimeType, but held in this
        /// class's own static fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyHoursXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyLessonsXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator WeeklyHoursAndLessonsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a sequence of WeeklyHours followed by WeeklyLessons, using the same name-first
        /// order as the other static constructors.
        /// </summary>
        static WeeklyHoursAndLessonsType() {
            WeeklyHoursXName = System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            WeeklyLessonsXName = System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyHoursXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyLessonsXName)});
        }
        
        /// <summary>
        ///Empty constructor for de-serialization
        ///</summary>
        public WeeklyHoursAndLessonsType() {
        }
        
        /// <summary>
        /// Non-nullable, unlike the matching property in CompanyWorkingTimeType. It has no null
        /// check on read and no null branch on write, so every assigned value goes through
        /// validation against WeeklyHoursType.
        /// </summary>
        public virtual decimal WeeklyHours {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(WeeklyHoursXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(WeeklyHoursXName, value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validates against WeeklyLessonsType and parses the text with xs:integer into a decimal,
        /// so "12" gives 12m.
        /// </summary>
        public virtual decimal WeeklyLessons {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(WeeklyLessonsXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElementWithValidation(WeeklyLessonsXName, value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        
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
        ///Returns a deep clone of the this element. The clone is completly disconnected from the original tree
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy of just this pair of elements.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsType>(this);
        }
        
        /// <summary>
        /// Both entries map to decimal, matching the property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WeeklyHoursXName, typeof(decimal));
            localElementDictionary.Add(WeeklyLessonsXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container for a repeated Person child. Access goes through a list bound to this element
    /// instead of a single-element getter and setter.
    /// </summary>
    public class PersonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PersonXName;
        
        /// <summary>
        /// Cached list, null until the getter or setter first creates it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PersonType> PersonField;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator PersonsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content model has one Person entry; repeated Person children are handled through the
        /// list.
        /// </summary>
        static PersonsType() {
            PersonXName = System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(PersonXName)});
        }
        
        /// <summary>
        ///Empty constructor for de-serialization
        ///</summary>
        public PersonsType() {
        }
        
        public virtual System.Collections.Generic.IList<PersonType> Person {
            get {
                // The first read creates an XTypedList over this element's Person children, keyed
                // by PersonXName. Adding to or removing from that list acts on the underlying XML
                // children.
                if ((this.PersonField == null)) {
                    this.PersonField = new Xml.Schema.Linq.XTypedList<PersonType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return this.PersonField;
            }
            set {
                // Assigning null only clears the cached field; this setter does not touch the XML
                // here.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    // On the first non-null assignment the list is built from value with
                    // Initialize. Later assignments pass value to SetList, which replaces the
                    // existing list's contents.
                    if ((this.PersonField == null)) {
                        this.PersonField = Xml.Schema.Linq.XTypedList<PersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.PersonField, value);
                    }
                }
            }
        }
        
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
        ///Returns a deep clone of the this element. The clone is completly disconnected from the original tree
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PersonsType>(this);
        }
        
        /// <summary>
        /// Maps Person to PersonType, so the library wraps each Person child in that class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PersonXName, typeof(PersonType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
