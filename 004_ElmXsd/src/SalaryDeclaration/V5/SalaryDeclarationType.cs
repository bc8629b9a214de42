/*
 * Typed LINQ to XSD views over XML elements in one salary declaration schema namespace. Each
 * wrapper class sits on an XElement and exposes its child elements and attributes as properties
 * that read and write that XML. Each class's static constructor prepares the element names, a map
 * from names to types and a sequence content model. The library reads these through the IXMetaData
 * members, so it can turn child elements into the right wrapper type and place new children in
 * schema order. The wrappers nest: StatisticPersonsType holds StatisticPersonType entries and a
 * StatisticNotification, and MonthTotalDeclarationType holds a CompanyMonthTotalType.
 * StatisticProcessTypeValidator is separate and only holds a static check for a two-value token.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// There are no comments for StatisticPersonsType in the schema.
    /// </summary>
    public class StatisticPersonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the Person child. The getter, the list creation, the element map and
        /// the content model all use this one static value, so their lookups by XName agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PersonXName;

        /// <summary>
        /// Cached list wrapper over the Person children. It stays null until the getter first runs
        /// or the setter assigns a non-null list, and assigning null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<StatisticPersonType> PersonField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionsXName;

        /// <summary>
        /// Name of the schema type itself, not of any element. It is only returned through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;

        /// <summary>
        /// Shared by all instances. It maps each child element name to the .NET type the library
        /// should produce when it reads that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Child names in schema sequence order, Person before Descriptions, returned to the
        /// library through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast a loaded XElement to this wrapper, for example
        /// (StatisticPersonsType)someElement. The shared type manager instance decides how the
        /// element is mapped.
        /// </summary>
        public static explicit operator StatisticPersonsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticPersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here. The XName fields are assigned first because BuildElementDictionary
        /// and the content model read them, and the dictionary is created before
        /// BuildElementDictionary adds to it. Reversing these steps would pass null keys to
        /// Dictionary.Add or call Add on a null dictionary, and either one throws.
        /// </summary>
        static StatisticPersonsType() {
            PersonXName = System.Xml.Linq.XName.Get("Person", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            DescriptionsXName = System.Xml.Linq.XName.Get("Descriptions", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("StatisticPersonsType", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(PersonXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DescriptionsXName)});
        }
        
        /// <summary>
        /// Default implementation of parameterless constructor for XType StatisticPersonsType
        /// </summary>
        public StatisticPersonsType() {
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual System.Collections.Generic.IList<StatisticPersonType> Person {
            // Creates the list on first read, so this getter never returns null. The list is bound
            // to this element and to PersonXName, so items added through it become Person children
            // of this element.
            get {
                if ((this.PersonField == null)) {
                    this.PersonField = new Xml.Schema.Linq.XTypedList<StatisticPersonType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return this.PersonField;
            }
            set {
                // A null value only drops the wrapper cached in this object. The next read of
                // Person builds a new list for the same element name.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    // With no cached list yet, Initialize creates one bound to this element and
                    // fills it from value. Otherwise SetList reuses the existing wrapper and
                    // replaces its contents with the items of value.
                    if ((this.PersonField == null)) {
                        this.PersonField = Xml.Schema.Linq.XTypedList<StatisticPersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.PersonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual StatisticNotification Descriptions {
            get {
                // Looks the child up by DescriptionsXName and casts the result to
                // StatisticNotification, the type the element map registers for that name.
                return ((StatisticNotification)(this.GetElement(DescriptionsXName)));
            }
            set {
                // Writes value as the Descriptions child. The library uses the content model to
                // decide where a new child goes relative to the Person elements.
                this.SetElement(DescriptionsXName, value);
            }
        }
        
        /// <summary>
        /// Returns the shared map built in the static constructor, so every instance hands back the
        /// same dictionary object.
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
        /// Reports Fragment as the schema origin of this type. All four wrappers here report the
        /// same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gives the library the same type manager instance that the cast operator and the Person
        /// list use, so every conversion for this type is resolved the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Builds the copy through the library's cloning service, typed as StatisticPersonsType, so
        /// the result can be cast back to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticPersonsType>(this);
        }
        
        /// <summary>
        /// Registers each child name once. Dictionary.Add throws on a duplicate key, so adding one
        /// XName twice would make the static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PersonXName, typeof(StatisticPersonType));
            localElementDictionary.Add(DescriptionsXName, typeof(StatisticNotification));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor. Every instance returns
        /// the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for StatisticPersonType in the schema.
    /// </summary>
    public class StatisticPersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The local name is 'Social-InsuranceIdentification', with a hyphen that the property name
        /// lacks. XML read or written through this wrapper uses the hyphenated form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SocialInsuranceIdentificationXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmployeeNumberXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionCodeXName;

        /// <summary>
        /// Cached list of decimal values. Each value is held as its own DescriptionCode child
        /// element, and the field is null until first access or a non-null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<decimal> DescriptionCodeField;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting a loaded XElement gives a StatisticPersonType view over it, resolved through the
        /// shared type manager.
        /// </summary>
        public static explicit operator StatisticPersonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the other wrappers: names first, then the dictionary, then the map entries
        /// and the sequence that depend on those names.
        /// </summary>
        static StatisticPersonType() {
            SocialInsuranceIdentificationXName = System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            EmployeeNumberXName = System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            DescriptionCodeXName = System.Xml.Linq.XName.Get("DescriptionCode", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("StatisticPersonType", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Schema order is SocialInsuranceIdentification, then EmployeeNumber, then the
            // DescriptionCode entries. The library uses this sequence when it places a new child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(SocialInsuranceIdentificationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EmployeeNumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DescriptionCodeXName)});
        }
        
        /// <summary>
        /// Default implementation of parameterless constructor for XType StatisticPersonType
        /// </summary>
        public StatisticPersonType() {
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                // Looks up the hyphenated child and casts it to the shared common-schema type
                // registered for that name in the element map.
                return ((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(this.GetElement(SocialInsuranceIdentificationXName)));
            }
            set {
                this.SetElement(SocialInsuranceIdentificationXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual string EmployeeNumber {
            get {
                // Reads the EmployeeNumber child's text through the built-in xs:string datatype.
                // The text is returned as a string without numeric parsing, so a value such as
                // '007' keeps its leading zeros.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(EmployeeNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as the EmployeeNumber child's text, formatted with the same
                // xs:string datatype the getter parses with.
                this.SetElement(EmployeeNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual System.Collections.Generic.IList<decimal> DescriptionCode {
            // Values are decimal because the list uses xs:nonNegativeInteger, which .NET maps to
            // decimal since its range has no upper bound. For example, adding 12m yields a
            // DescriptionCode element with the text 12.
            get {
                if ((this.DescriptionCodeField == null)) {
                    this.DescriptionCodeField = new Xml.Schema.Linq.XSimpleList<decimal>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype, DescriptionCodeXName);
                }
                return this.DescriptionCodeField;
            }
            set {
                // Setting null only clears the cached wrapper. A later read creates a new list for
                // DescriptionCodeXName.
                if ((value == null)) {
                    this.DescriptionCodeField = null;
                }
                else {
                    // Initialize builds and fills a new list when none is cached yet. SetList
                    // replaces the items of the cached list in place.
                    if ((this.DescriptionCodeField == null)) {
                        this.DescriptionCodeField = Xml.Schema.Linq.XSimpleList<decimal>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype, value, DescriptionCodeXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared name-to-type map, which holds three entries for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name 'StatisticPersonType', not the name of any element that
        /// uses it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports Fragment, the same origin as the other wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance used by the cast operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a copy typed as StatisticPersonType through the library's cloning service.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticPersonType>(this);
        }
        
        /// <summary>
        /// The simple-typed children map to string and decimal instead of wrapper classes, matching
        /// the types their properties return.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            localElementDictionary.Add(EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(DescriptionCodeXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the three-name sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// There are no comments for StatisticProcessType in the schema.
    /// </summary>
    public sealed class StatisticProcessTypeValidator {

        /// <summary>
        /// Private and empty, so the class is used only through its static TypeDefinition.
        /// </summary>
        private StatisticProcessTypeValidator() {
        }

        /// <summary>
        /// Accepts an xs:NMTOKEN restricted to the enumeration 'finished' or 'reject'. The Collapse
        /// rule trims and collapses whitespace first, so ' finished ' passes, while 'Finished'
        /// fails because the match is exact. Only the Enumeration flag is raised, so the zeros and
        /// nulls leave every other facet unset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "finished",
                        "reject"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// There are no comments for StatisticNotification in the schema.
    /// </summary>
    public class StatisticNotification : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are three child slots, Finished, Reject and Info, all of NotificationsType. Only
        /// their separate XNames tell them apart in the map and in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FinishedXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RejectXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting a loaded XElement gives a StatisticNotification view, resolved through the
        /// shared type manager.
        /// </summary>
        public static explicit operator StatisticNotification(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticNotification>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Assigns the three names before the map and the sequence read them, then fixes the order
        /// as Finished, Reject, Info.
        /// </summary>
        static StatisticNotification() {
            FinishedXName = System.Xml.Linq.XName.Get("Finished", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            RejectXName = System.Xml.Linq.XName.Get("Reject", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("StatisticNotification", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(FinishedXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(RejectXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InfoXName)});
        }
        
        /// <summary>
        /// Default implementation of parameterless constructor for XType StatisticNotification
        /// </summary>
        public StatisticNotification() {
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Finished {
            get {
                // Reads only the child named Finished. A Reject or Info child of the same type is
                // not returned here.
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(FinishedXName)));
            }
            set {
                // Writes the Finished slot. The library uses the content model to place a new
                // child before Reject and Info.
                this.SetElement(FinishedXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Reject {
            get {
                // Reads only the Reject child and casts it to the shared notifications type.
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(RejectXName)));
            }
            set {
                // Writes the Reject slot, which the content model places between Finished and
                // Info.
                this.SetElement(RejectXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                // Reads only the Info child, the last entry in the sequence.
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(InfoXName)));
            }
            set {
                // Writes the Info slot, which the content model places after Finished and Reject.
                this.SetElement(InfoXName, value);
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a copy typed as StatisticNotification through the library's cloning service.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticNotification>(this);
        }
        
        /// <summary>
        /// Three distinct keys map to the same type. The keys are names, so sharing a value type
        /// causes no clash.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FinishedXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(RejectXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        /// <summary>
        /// Returns the three-name sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for MonthTotalDeclarationType in the schema.
    /// </summary>
    public class MonthTotalDeclarationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyXName;

        /// <summary>
        /// Attribute name in the empty namespace, so schemaVersion is read and written as an
        /// unqualified attribute while Company is namespace-qualified.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName schemaVersionXName;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting a loaded XElement gives a MonthTotalDeclarationType view, resolved through the
        /// shared type manager.
        /// </summary>
        public static explicit operator MonthTotalDeclarationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonthTotalDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Both names are assigned before the dictionary and sequence are built. Only the element
        /// name is added to the map.
        /// </summary>
        static MonthTotalDeclarationType() {
            CompanyXName = System.Xml.Linq.XName.Get("Company", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            schemaVersionXName = System.Xml.Linq.XName.Get("schemaVersion", "");
            xName = System.Xml.Linq.XName.Get("MonthTotalDeclarationType", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Holds only Company. Attributes such as schemaVersion are not part of the element
            // sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyXName)});
        }
        
        /// <summary>
        /// Default implementation of parameterless constructor for XType MonthTotalDeclarationType
        /// </summary>
        public MonthTotalDeclarationType() {
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual CompanyMonthTotalType Company {
            get {
                // Looks up the Company child and casts it to CompanyMonthTotalType, the type the
                // map registers for it.
                return ((CompanyMonthTotalType)(this.GetElement(CompanyXName)));
            }
            set {
                this.SetElement(CompanyXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for this attribute.
        /// </summary>
        public virtual decimal schemaVersion {
            get {
                // Reads the unqualified attribute through this.Attribute and parses its text as
                // xs:decimal, so '1.5' gives 1.5m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.Attribute(schemaVersionXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes the value as attribute text formatted with the xs:decimal datatype, the
                // same one the getter parses with.
                this.SetAttribute(schemaVersionXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a copy typed as MonthTotalDeclarationType through the library's cloning service.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MonthTotalDeclarationType>(this);
        }
        
        /// <summary>
        /// Registers only the Company element. The schemaVersion attribute is handled by its
        /// property alone.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyXName, typeof(CompanyMonthTotalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for CompanyMonthTotalType in the schema.
    /// </summary>
    public class CompanyMonthTotalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Names of the three children that make up the company month total, all in the same
        /// namespace as the other wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyDescriptionXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionsXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MonthTotalsXName;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting a loaded XElement gives a CompanyMonthTotalType view, resolved through the
        /// shared type manager.
        /// </summary>
        public static explicit operator CompanyMonthTotalType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Names are assigned before the map and the sequence. The schema order is
        /// CompanyDescription, then Institutions, then MonthTotals.
        /// </summary>
        static CompanyMonthTotalType() {
            CompanyDescriptionXName = System.Xml.Linq.XName.Get("CompanyDescription", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            InstitutionsXName = System.Xml.Linq.XName.Get("Institutions", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            MonthTotalsXName = System.Xml.Linq.XName.Get("MonthTotals", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("CompanyMonthTotalType", "http://www.brirelio.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyDescriptionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InstitutionsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MonthTotalsXName)});
        }
        
        /// <summary>
        /// Default implementation of parameterless constructor for XType CompanyMonthTotalType
        /// </summary>
        public CompanyMonthTotalType() {
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CompanyDescriptionBaseType CompanyDescription {
            get {
                // Returns the CompanyDescription child as the common-schema base type registered
                // in the map.
                return ((Elm.Xsd.Common.V5.CompanyDescriptionBaseType)(this.GetElement(CompanyDescriptionXName)));
            }
            set {
                this.SetElement(CompanyDescriptionXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual InstitutionsMonthTotalType Institutions {
            get {
                // Returns the Institutions child cast to InstitutionsMonthTotalType.
                return ((InstitutionsMonthTotalType)(this.GetElement(InstitutionsXName)));
            }
            set {
                this.SetElement(InstitutionsXName, value);
            }
        }
        
        /// <summary>
        /// There are no comments for this element.
        /// </summary>
        public virtual MonthTotalsType MonthTotals {
            get {
                // Returns the MonthTotals child cast to MonthTotalsType.
                return ((MonthTotalsType)(this.GetElement(MonthTotalsXName)));
            }
            set {
                // Writes the MonthTotals child. The content model keeps a new child after
                // CompanyDescription and Institutions.
                this.SetElement(MonthTotalsXName, value);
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a copy typed as CompanyMonthTotalType through the library's cloning service.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyMonthTotalType>(this);
        }
        
        /// <summary>
        /// Adds one entry for each child name, so each of the three children is converted to its
        /// own wrapper type on read.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyDescriptionXName, typeof(Elm.Xsd.Common.V5.CompanyDescriptionBaseType));
            localElementDictionary.Add(InstitutionsXName, typeof(InstitutionsMonthTotalType));
            localElementDictionary.Add(MonthTotalsXName, typeof(MonthTotalsType));
        }
        
        /// <summary>
        /// Returns the three-name sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
