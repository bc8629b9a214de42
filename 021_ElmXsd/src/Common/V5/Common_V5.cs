/*
 * Typed wrappers over four XML elements in a shared Common namespace: the response to an
 * interoperability check, a ping sent to a consumer, the maintenance window that ping can carry,
 * and the response to the ping. Each class keeps two static tables that its static constructor
 * builds once: a map from child element name to CLR type, and an ordered content model. Both reach
 * the LinqToXsd runtime only through the explicit IXMetaData members. Properties read and write
 * child elements by qualified name through the XTypedElement base, parsing or validating simple
 * values with XML Schema datatypes. The explicit cast on each class turns a raw XElement into a
 * wrapper, using the LinqToXsdTypeManager.Instance of the salary declaration namespace.
 */
namespace Elm.Xsd.Common.V5 {
    /// <summary>
    /// Wraps the response to an interoperability check, whose children in sequence order are a user
    /// agent, two boolean flags, an umlaut test string, the results of an addition and a
    /// subtraction, and a system date and time.
    /// </summary>
    public class CheckInteroperabilityResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the CLR type used for it. The field is
        /// static, so every instance shares one dictionary, and inside this class only
        /// BuildElementDictionary writes to it. The attribute hides the field from debugger
        /// variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the seven child names that GetContentModel returns. Like
        /// the dictionary, it is static and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through XTypedServices.ToXTypedElement. It
        /// passes the same type manager instance that the TypeManager member reports. Because the
        /// operator is explicit, callers must write a cast, for example
        /// (CheckInteroperabilityResponseType)element; there is no implicit conversion.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityResponseType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on it; swapping those two
        /// lines throws a NullReferenceException, which surfaces as a TypeInitializationException
        /// on every later use of the class. The dictionary and the content model are kept as two
        /// separate lists, so a new child element needs a property, a dictionary entry and a
        /// content model entry, all using the same name.
        /// </summary>
        static CheckInteroperabilityResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array order is the sequence order: UserAgent first and SystemDateTime last.
            // Moving an entry here changes only the model that GetContentModel reports; the
            // dictionary has no order that matters.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UmlautString", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AdditionResult", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        /// <summary>
        /// The body is empty because the shared tables are built in the static constructor, not per
        /// instance.
        /// </summary>
        public CheckInteroperabilityResponseType() {
        }
        
        /// <summary>
        /// This is a complex child. The getter casts whatever GetElement returns to UserAgentType,
        /// and the setter passes the wrapper on with no datatype or validation argument, unlike the
        /// simple-valued properties below.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(base.GetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Reads parse with the built-in xs:boolean datatype. Writes go through
        /// SetElementWithValidation with SimpleBooleanType.TypeDefinition and the property name, so
        /// the read and write paths use different type information. Because the type is a
        /// non-nullable bool, this property cannot report a missing element as null.
        /// </summary>
        public virtual bool UmlautStringIsCorrect {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "UmlautStringIsCorrect", SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the same read and write path as UmlautStringIsCorrect, applied to the
        /// FirstOperandIsCorrect element: xs:boolean on read and SimpleBooleanType validation on
        /// write.
        /// </summary>
        public virtual bool FirstOperandIsCorrect {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(System.Xml.Linq.XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "FirstOperandIsCorrect", SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Both directions use the built-in xs:string datatype through plain SetElement, with no
        /// schema-type validation argument, unlike the flag and amount properties of this class.
        /// </summary>
        public virtual string UmlautString {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UmlautString", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UmlautString", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads parse the text as xs:decimal. Writes hand the value, for example 12.5m, to
        /// SetElementWithValidation together with SalaryAmountType.TypeDefinition, so whatever that
        /// type defines is applied only when setting, never when reading.
        /// </summary>
        public virtual decimal AdditionResult {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("AdditionResult", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("AdditionResult", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "AdditionResult", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the same decimal handling as AdditionResult, including the SalaryAmountType
        /// validation on write and the plain xs:decimal parse on read.
        /// </summary>
        public virtual decimal SubtractionResult {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "SubtractionResult", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads and writes with the built-in xs:dateTime datatype through plain SetElement,
        /// without a schema-type validation argument.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit interface member can be reached only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, not a new one, so every instance reports
        /// the same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified schema type name of this class. A new XName.Get call in the Common
        /// namespace builds it on each access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        /// <summary>
        /// Reports Xsd as the schema origin of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the explicit cast passes, so conversion and
        /// metadata resolve types through one object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument. The
        /// declared return type is the XTypedElement base, so callers that need the typed
        /// properties must cast the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CheckInteroperabilityResponseType>(this);
        }
        
        /// <summary>
        /// Adds seven entries that pair each child name with its CLR type: bool, string, decimal or
        /// DateTime for simple children, and UserAgentType for the complex one. Dictionary.Add
        /// throws ArgumentException on a repeated name, and inside the static constructor that
        /// would make the whole type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(UserAgentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UmlautString", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AdditionResult", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a ping sent to a consumer, whose children in order are a user agent, a timestamp, the
    /// time of the next check and a registered maintenance window.
    /// </summary>
    public class PingConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map from child name to CLR type, filled once by BuildElementDictionary and hidden
        /// from debugger windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared ordered sequence of the four child names, which GetContentModel returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement through ToXTypedElement with the salary declaration type manager; a
        /// cast must be written explicitly.
        /// </summary>
        public static explicit operator PingConsumerType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PingConsumerType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Follows the same order rule as the other classes: create the dictionary, fill it, then
        /// build the sequence of four names. Swapping the first two steps makes Add run on null.
        /// </summary>
        static PingConsumerType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NextCheck", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RegisteredMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        public PingConsumerType() {
        }
        
        /// <summary>
        /// Handled like UserAgent in the check response: a cast on read and a wrapper passed
        /// through unchanged on write.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(base.GetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Uses xs:dateTime in both directions through plain SetElement, so no schema-type
        /// validation argument applies on write.
        /// </summary>
        public virtual System.DateTime Timestamp {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Handled exactly like Timestamp: xs:dateTime on read and write, with no validation type.
        /// </summary>
        public virtual System.DateTime NextCheck {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("NextCheck", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NextCheck", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// The nested child is a RegisteredMaintenanceType, whose own class below supplies its
        /// Start and End. The getter casts the element that GetElement returns, and the setter
        /// stores the wrapper as given.
        /// </summary>
        public virtual RegisteredMaintenanceType RegisteredMaintenance {
            get {
                return ((RegisteredMaintenanceType)(base.GetElement(System.Xml.Linq.XName.Get("RegisteredMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RegisteredMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that returns the shared static dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified schema type name, built anew on each access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PingConsumerType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        /// <summary>
        /// Reports Xsd as the schema origin of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through CloneXTypedElement with this class as the type argument; the result is
        /// typed as the base class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PingConsumerType>(this);
        }
        
        /// <summary>
        /// Adds four entries, two of them DateTime and two of them wrapper classes. A repeated name
        /// would make Add throw inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(UserAgentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NextCheck", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RegisteredMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(RegisteredMaintenanceType));
        }
        
        /// <summary>
        /// Returns the shared four-name sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a maintenance window made of a Start and an End, both xs:dateTime. Nothing in this
    /// class compares the two values.
    /// </summary>
    public class RegisteredMaintenanceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared name-to-type map with two entries, filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence of Start followed by End.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XElement through ToXTypedElement and the salary declaration
        /// type manager.
        /// </summary>
        public static explicit operator RegisteredMaintenanceType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegisteredMaintenanceType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates the dictionary before filling it, then builds the two-name sequence with Start
        /// before End.
        /// </summary>
        static RegisteredMaintenanceType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }
        
        /// <summary>
        /// The body is empty; the shared tables come from the static constructor.
        /// </summary>
        public RegisteredMaintenanceType() {
        }
        
        /// <summary>
        /// Uses xs:dateTime on read and write, with no schema-type validation.
        /// </summary>
        public virtual System.DateTime Start {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Handled like Start, reading and writing the End element with xs:dateTime.
        /// </summary>
        public virtual System.DateTime End {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that exposes the shared dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified schema type name in the Common namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("RegisteredMaintenanceType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        /// <summary>
        /// Reports Xsd as the schema origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the explicit cast passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through CloneXTypedElement; callers cast the base-typed result back to this
        /// class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RegisteredMaintenanceType>(this);
        }
        
        /// <summary>
        /// Adds two DateTime entries; a duplicate name would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the shared Start and End sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps the response to a ping: a user agent, a timestamp, and then either PlannedMaintenance
    /// or NoPlannedMaintenance.
    /// </summary>
    public class PingConsumerResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared name-to-type map with four entries, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model that, unlike the other classes, nests a choice inside the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XElement through ToXTypedElement and the salary declaration
        /// type manager.
        /// </summary>
        public static explicit operator PingConsumerResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PingConsumerResponseType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// As in the other types in this file, the static constructor fills the element
        /// dictionary and builds the content model: UserAgent, Timestamp, then a choice between
        /// PlannedMaintenance and NoPlannedMaintenance.
        /// </summary>
        static PingConsumerResponseType() {
            // The dictionary must exist before BuildElementDictionary adds to it. It receives an
            // entry for each of the two choice branches, because the dictionary is a flat list and
            // does not record that they are alternatives.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PlannedMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NoPlannedMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"))})});
        }
        
        /// <summary>
        /// The body is empty; the shared tables come from the static constructor.
        /// </summary>
        public PingConsumerResponseType() {
        }
        
        /// <summary>
        /// Same pattern as the other UserAgent properties: a cast on read and a wrapper passed
        /// through on write.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(base.GetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Uses xs:dateTime on read and write through plain SetElement.
        /// </summary>
        public virtual System.DateTime Timestamp {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// This is one branch of the choice. The getter casts GetElement's result to
        /// PlannedMaintenanceType, and the setter stores the wrapper with no validation argument.
        /// </summary>
        public virtual PlannedMaintenanceType PlannedMaintenance {
            get {
                return ((PlannedMaintenanceType)(base.GetElement(System.Xml.Linq.XName.Get("PlannedMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PlannedMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// This is the other branch of the choice, typed as EmptyType. Like the other complex
        /// children, it is set by passing a wrapper instance and read with a cast.
        /// </summary>
        public virtual EmptyType NoPlannedMaintenance {
            get {
                return ((EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("NoPlannedMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NoPlannedMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that returns the shared dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified schema type name in the Common namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PingConsumerResponseType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        /// <summary>
        /// Reports Xsd as the schema origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through CloneXTypedElement; the result is typed as XTypedElement and needs a cast
        /// to reach the properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PingConsumerResponseType>(this);
        }
        
        /// <summary>
        /// Adds four entries: UserAgentType, DateTime, PlannedMaintenanceType and EmptyType. A
        /// repeated name would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(UserAgentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Timestamp", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PlannedMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(PlannedMaintenanceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NoPlannedMaintenance", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(EmptyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Like the other three classes, this type returns its sequence content model, so the
            // four elements are written in schema order. The model marks PlannedMaintenance and
            // NoPlannedMaintenance as a choice, yet nothing in this class clears one when the
            // other is set.
            return contentModel;
        }
    }
}
