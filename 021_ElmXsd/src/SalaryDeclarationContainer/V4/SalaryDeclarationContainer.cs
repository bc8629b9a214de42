/*
 * Typed wrappers over elements of the salary declaration container schema, built on LINQ to XSD.
 * Each class wraps an XElement and exposes its child elements as properties. The properties read
 * and write the underlying XML tree directly, with no field storage of their own. Once per type, a
 * static constructor builds a map from child element name to CLR type and a sequence content
 * model; the library reads both through the IXMetaData members. Instances come from the explicit
 * cast from XElement or the parameterless constructor, and every class resolves types through the
 * shared LinqToXsdTypeManager instance. SalaryDeclarationFaultType nests a FaultContextType, and
 * DeclareSalaryResponseType nests a ResponseContextType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    
    
    /// <summary>
    /// Wraps an element with six children in schema order: UserAgent, InstitutionName,
    /// TransmissionDate, ResponseID, RequestID, TestCase. Each property finds its child by
    /// qualified name in the container namespace. Simple children are converted to and from text
    /// through an XML Schema datatype, and complex children come back as typed wrappers.
    /// </summary>
    public class AddresseeContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is filled once by the
        /// static constructor, shared by every instance, and handed to the library only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the six children, built once and shared by every instance; the library
        /// gets it through IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps the given element through XTypedServices.ToXTypedElement with the shared type
        /// manager, so its children can be read through the typed properties below.
        /// </summary>
        public static explicit operator AddresseeContextType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddresseeContextType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary runs because that method only
        /// calls Add on it; the reverse order would throw NullReferenceException. Any exception
        /// here surfaces as TypeInitializationException on first use of the type, and the type
        /// stays unusable.
        /// </summary>
        static AddresseeContextType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the same six names as BuildElementDictionary, in schema order; a child added
            // to one list also belongs in the other.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Starts an empty wrapper; children appear as the properties are set.
        /// </summary>
        public AddresseeContextType() {
        }
        
        /// <summary>
        /// Looks the child up by name and casts the result to UserAgentType. The cast depends on
        /// BuildElementDictionary mapping this name to UserAgentType.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(base.GetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The child text goes through the built-in xs:string datatype both ways. The setter
        /// applies no restriction beyond that, unlike ResponseID and RequestID.
        /// </summary>
        public virtual string InstitutionName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and write both use the built-in xs:dateTime datatype, so a value written here is
        /// formatted in the same lexical form the getter parses back into a DateTime.
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// The getter returns plain string text. The setter instead goes through
        /// SetElementWithValidation against IDType.TypeDefinition, so the value is checked against
        /// IDType when it is set. The string "ResponseID" is the name passed along for that check.
        /// </summary>
        public virtual string ResponseID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, "ResponseID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write rule as ResponseID: plain string on read, checked against
        /// IDType.TypeDefinition on write.
        /// </summary>
        public virtual string RequestID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, "RequestID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same name lookup and cast as UserAgent; the child is typed as EmptyType, matching its
        /// entry in BuildElementDictionary.
        /// </summary>
        public virtual EmptyType TestCase {
            get {
                return ((EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData. It returns the static
        /// field itself, so anything added to the returned dictionary is seen by every instance of
        /// this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name in the container namespace, which identifies this type to the
        /// library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AddresseeContextType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports this type to the library as a LocalType origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LocalType;
            }
        }
        
        /// <summary>
        /// The same manager instance the explicit cast passes to ToXTypedElement. It lives in the
        /// SalaryDeclarationService.V4 namespace, not in this one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep Clone of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy typed as AddresseeContextType but declared as the base XTypedElement,
            // so callers cast the result back to use the typed properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddresseeContextType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each child name may appear
        /// only once here; a repeat would make the static constructor fail. Simple children map to
        /// string or DateTime, and complex children map to their wrapper types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType));
        }
        
        /// <summary>
        /// Hands out the shared sequence built in the static constructor; the property setters of
        /// every instance share it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Has the same six children, order, property conversions and ID checks as
    /// AddresseeContextType. It is still a separate type with its own static map, content model and
    /// schema name, so a change to one class does not carry over to the other.
    /// </summary>
    public class FaultContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a FaultContextType through the shared type manager.
        /// </summary>
        public static explicit operator FaultContextType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FaultContextType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it and then builds the six-child sequence; a
        /// failure here becomes TypeInitializationException on first use.
        /// </summary>
        static FaultContextType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Same six names in the same order as this class's BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public FaultContextType() {
        }
        
        /// <summary>
        /// The result is cast to UserAgentType, relying on the map entry for UserAgent.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(base.GetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Text is converted through xs:string with no further restriction.
        /// </summary>
        public virtual string InstitutionName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed and written through xs:dateTime in both directions.
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Reads as plain string, but the setter checks the value against IDType.TypeDefinition.
        /// </summary>
        public virtual string ResponseID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, "ResponseID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same rule as ResponseID: checked against IDType.TypeDefinition only on write.
        /// </summary>
        public virtual string RequestID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, "RequestID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The child is returned as an EmptyType wrapper through the same lookup and cast as
        /// UserAgent.
        /// </summary>
        public virtual EmptyType TestCase {
            get {
                return ((EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself, not a copy.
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
                // The name under which the library knows this type; it differs from
                // AddresseeContextType even though the children match.
                return System.Xml.Linq.XName.Get("FaultContextType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LocalType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep Clone of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy comes back as the base type; cast it to FaultContextType to use its
            // properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FaultContextType>(this);
        }
        
        /// <summary>
        /// Six unique keys; a repeated name would throw ArgumentException inside the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.UserAgentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType));
        }
        
        /// <summary>
        /// Returns the six-child sequence shared by all FaultContextType instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element with two complex children in order, FaultContext and then FaultState. Both
    /// are returned as typed wrappers rather than converted text.
    /// </summary>
    public class SalaryDeclarationFaultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a SalaryDeclarationFaultType through the shared type manager.
        /// </summary>
        public static explicit operator SalaryDeclarationFaultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationFaultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the two-entry map first, then a sequence of the same two names in schema order.
        /// </summary>
        static SalaryDeclarationFaultType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public SalaryDeclarationFaultType() {
        }
        
        /// <summary>
        /// The cast to FaultContextType works because the map pairs FaultContext with that type.
        /// The nested wrapper exposes the six context children described above.
        /// </summary>
        public virtual FaultContextType FaultContext {
            get {
                return ((FaultContextType)(base.GetElement(System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the FaultState child cast to FaultStateType, following the map entry for that
        /// name.
        /// </summary>
        public virtual FaultStateType FaultState {
            get {
                return ((FaultStateType)(base.GetElement(System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared two-entry static map to the library.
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
                // Schema type name in the container namespace.
                return System.Xml.Linq.XName.Get("SalaryDeclarationFaultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LocalType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep Clone of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copy typed as SalaryDeclarationFaultType, returned as the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryDeclarationFaultType>(this);
        }
        
        /// <summary>
        /// Both keys must stay unique, since Add throws on a repeat and would fail the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.FaultContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType));
        }
        
        /// <summary>
        /// Returns the FaultContext, FaultState sequence shared by all instances of this type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element with two children in order: a complex ResponseContext, then a string JobKey
    /// whose writes are checked against JobKeyType.
    /// </summary>
    public class DeclareSalaryResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a DeclareSalaryResponseType through the shared type manager.
        /// </summary>
        public static explicit operator DeclareSalaryResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the map before the sequence; both list ResponseContext and then JobKey.
        /// </summary>
        static DeclareSalaryResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        public DeclareSalaryResponseType() {
        }
        
        /// <summary>
        /// Cast to ResponseContextType, relying on the map entry for ResponseContext.
        /// </summary>
        public virtual ResponseContextType ResponseContext {
            get {
                return ((ResponseContextType)(base.GetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Reads as plain xs:string text. The setter checks the value against
        /// JobKeyType.TypeDefinition rather than IDType, so the JobKey rule is set by JobKeyType,
        /// not by the ID rule used in the context types.
        /// </summary>
        public virtual string JobKey {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, "JobKey", JobKeyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, so every instance shares it.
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
                // Schema type name in the container namespace.
                return System.Xml.Linq.XName.Get("DeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports this type to the library as a LocalType origin, like the other classes
                // here.
                return Xml.Schema.Linq.SchemaOrigin.LocalType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared manager that the explicit cast operator uses.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep Clone of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copy typed as DeclareSalaryResponseType, returned as the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DeclareSalaryResponseType>(this);
        }
        
        /// <summary>
        /// ResponseContext maps to its wrapper type and JobKey maps to string; a repeated key would
        /// throw inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclarationContainer.V4.ResponseContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
        }
        
        /// <summary>
        /// Returns the two-child sequence shared by all instances of this type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
