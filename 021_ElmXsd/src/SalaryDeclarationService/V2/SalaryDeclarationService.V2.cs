/*
 * Wraps XML elements of a single namespace in typed C# classes over LINQ to XML trees, using the
 * LINQ to XSD runtime. Two complex types describe an interoperability check: a request with a
 * string, two decimal operands, a timestamp and an ID, and a response with two boolean flags, the
 * echoed string, two decimal results and a timestamp. Their properties read and write child
 * elements of the underlying XElement. Each type registers its child names and CLR types once in a
 * static constructor, and the runtime reads them through IXMetaData. Ping and PingResponse are
 * root elements that forward their data to an inner PingType held in ContentField.
 */
namespace Elm.Xsd.SalaryDeclarationService.V2 {
    
    
    /// <summary>
    /// Typed view over a request element; every property reads or writes one child element of the
    /// wrapped XElement, so there are no fields holding the data itself.
    /// </summary>
    public class CheckInteroperabilityType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached qualified names used by the getters, setters, element dictionary and content
        /// model; all share one namespace string, so a change must be made in each of these fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsUmlautString = System.Xml.Linq.XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsFirstOperand = System.Xml.Linq.XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsSecondOperand = System.Xml.Linq.XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsSystemDateTime = System.Xml.Linq.XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsMonitoringID = System.Xml.Linq.XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Name of the schema type itself, returned as SchemaName rather than used as a child
        /// element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsCheckInteroperabilityType = System.Xml.Linq.XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        public CheckInteroperabilityType() {
        }
        
        /// <summary>
        /// Getter finds the child by name and parses its text as xs:string; the setter writes the
        /// value against the built-in string type, with no extra check from a named schema type.
        /// </summary>
        public virtual string UmlautString {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(nsUmlautString), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(nsUmlautString, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Getter parses with the built-in xs:decimal type, but the setter validates against
        /// SalaryAmountType.TypeDefinition and passes "FirstOperand" for naming the property in
        /// validation, so writes are checked against a different definition than reads.
        /// </summary>
        public virtual decimal FirstOperand {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(nsFirstOperand), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(nsFirstOperand, value, "FirstOperand", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write split as FirstOperand: read as plain decimal, written through
        /// SalaryAmountType validation under the name "SecondOperand".
        /// </summary>
        public virtual decimal SecondOperand {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(nsSecondOperand), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(nsSecondOperand, value, "SecondOperand", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed and written as xs:dateTime through the built-in type; no named type check on set.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(nsSystemDateTime), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(nsSystemDateTime, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Stored as a plain xs:string child, like UmlautString.
        /// </summary>
        public virtual string MonitoringID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(nsMonitoringID), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(nsMonitoringID, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Static, so one map of child name to CLR type is shared by every instance; it is filled
        /// once by BuildElementDictionary from the static constructor and only read afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Explicit interface member, so callers reach the map only through IXMetaData, not through
        /// the class's public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the type's own qualified name to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return nsCheckInteroperabilityType;
            }
        }
        
        /// <summary>
        /// Fragment marks this as a complex type used inside other elements, while Ping and
        /// PingResponse report Element because they are top level elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every type in this namespace hands the runtime the same LinqToXsdTypeManager.Instance,
        /// so lookups and casts go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the type manager instead of building a
        /// new tree, so property setters act on the caller's element.
        /// </summary>
        public static explicit operator CheckInteroperabilityType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Set once in the static constructor and returned from GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per type before first use; the dictionary is filled first, then the content
        /// model is built from the same five names in sequence order UmlautString, FirstOperand,
        /// SecondOperand, SystemDateTime, MonitoringID.
        /// </summary>
        static CheckInteroperabilityType() {
            BuildElementDictionary();
            // A SequenceContentModelEntity lists the children in a fixed order, which the runtime
            // reads through GetContentModel when it needs the expected position of each named
            // child.
            CheckInteroperabilityType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(nsUmlautString),
                            new Xml.Schema.Linq.NamedContentModelEntity(nsFirstOperand),
                            new Xml.Schema.Linq.NamedContentModelEntity(nsSecondOperand),
                            new Xml.Schema.Linq.NamedContentModelEntity(nsSystemDateTime),
                            new Xml.Schema.Linq.NamedContentModelEntity(nsMonitoringID)});
        }
        
        /// <summary>
        /// Returns the shared static model; all instances report the same sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return CheckInteroperabilityType.contentModel;
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each name may appear only
        /// once here; a second call would fail on the first Add.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(nsUmlautString, typeof(string));
            localElementDictionary.Add(nsFirstOperand, typeof(decimal));
            localElementDictionary.Add(nsSecondOperand, typeof(decimal));
            localElementDictionary.Add(nsSystemDateTime, typeof(System.DateTime));
            localElementDictionary.Add(nsMonitoringID, typeof(string));
        }
        
        /// <summary>
        /// Creates a copy of this instance, rooted on a new XElement.
        /// This is useful when you want to insert one instance at two 
        /// different places in an XML tree.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through the runtime so the result can be attached elsewhere without moving
            // this instance's element.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
    }
    
    /// <summary>
    /// Typed view over the response element; it mirrors the request layout but with result flags
    /// and results in its own sequence.
    /// </summary>
    public class CheckInteroperabilityResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// These names reuse the request's namespace; UmlautString and SystemDateTime have the same
        /// local names as in the request but are declared again as separate static fields of this
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsUmlautStringIsCorrect = System.Xml.Linq.XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsFirstOperandIsCorrect = System.Xml.Linq.XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsUmlautString = System.Xml.Linq.XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsAdditionResult = System.Xml.Linq.XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsSubtractionResult = System.Xml.Linq.XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsSystemDateTime = System.Xml.Linq.XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Own type name, returned from SchemaName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsCheckInteroperabilityResponseType = System.Xml.Linq.XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        public CheckInteroperabilityResponseType() {
        }
        
        /// <summary>
        /// Read as built-in xs:boolean; the setter validates through
        /// SimpleBooleanType.TypeDefinition under the name "UmlautStringIsCorrect".
        /// </summary>
        public virtual bool UmlautStringIsCorrect {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(nsUmlautStringIsCorrect), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElementWithValidation(nsUmlautStringIsCorrect, value, "UmlautStringIsCorrect", Elm.Xsd.SalaryDeclaration.V2.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same boolean pattern as UmlautStringIsCorrect, validated on set through
        /// SimpleBooleanType.
        /// </summary>
        public virtual bool FirstOperandIsCorrect {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(this.GetElement(nsFirstOperandIsCorrect), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElementWithValidation(nsFirstOperandIsCorrect, value, "FirstOperandIsCorrect", Elm.Xsd.SalaryDeclaration.V2.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain string child with no named type check on set.
        /// </summary>
        public virtual string UmlautString {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(nsUmlautString), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(nsUmlautString, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read as built-in decimal, written through SalaryAmountType validation, like the request
        /// operands.
        /// </summary>
        public virtual decimal AdditionResult {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(nsAdditionResult), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(nsAdditionResult, value, "AdditionResult", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same decimal read and SalaryAmountType write as AdditionResult, under its own validation
        /// name.
        /// </summary>
        public virtual decimal SubtractionResult {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(nsSubtractionResult), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(nsSubtractionResult, value, "SubtractionResult", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain xs:dateTime child, parsed and written through the built-in type.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(nsSystemDateTime), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(nsSystemDateTime, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Static per class, so this map is separate from the request's map even where names
        /// overlap; it is filled once from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return nsCheckInteroperabilityResponseType;
            }
        }
        
        /// <summary>
        /// Fragment, as for the request type, since this is a complex type and not a top level
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps the caller's XElement in place, using the shared type manager.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Builds the dictionary and then a six-entry sequence: UmlautStringIsCorrect,
        /// FirstOperandIsCorrect, UmlautString, AdditionResult, SubtractionResult, SystemDateTime.
        /// </summary>
        static CheckInteroperabilityResponseType() {
            BuildElementDictionary();
            CheckInteroperabilityResponseType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(nsUmlautStringIsCorrect),
                            new Xml.Schema.Linq.NamedContentModelEntity(nsFirstOperandIsCorrect),
                            new Xml.Schema.Linq.NamedContentModelEntity(nsUmlautString),
                            new Xml.Schema.Linq.NamedContentModelEntity(nsAdditionResult),
                            new Xml.Schema.Linq.NamedContentModelEntity(nsSubtractionResult),
                            new Xml.Schema.Linq.NamedContentModelEntity(nsSystemDateTime)});
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return CheckInteroperabilityResponseType.contentModel;
        }
        
        /// <summary>
        /// Six unique keys; as in the request type, a repeated name would make Add throw during
        /// type initialization.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(nsUmlautStringIsCorrect, typeof(bool));
            localElementDictionary.Add(nsFirstOperandIsCorrect, typeof(bool));
            localElementDictionary.Add(nsUmlautString, typeof(string));
            localElementDictionary.Add(nsAdditionResult, typeof(decimal));
            localElementDictionary.Add(nsSubtractionResult, typeof(decimal));
            localElementDictionary.Add(nsSystemDateTime, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Creates a copy of this instance, rooted on a new XElement.
        /// This is useful when you want to insert one instance at two 
        /// different places in an XML tree.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through the runtime so the copy has its own XElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
    }
    
    /// <summary>
    /// Top level element wrapper that keeps its data in an inner PingType and forwards properties
    /// and metadata to it, while giving the element its own name.
    /// </summary>
    public class Ping : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsPing = System.Xml.Linq.XName.Get("Ping", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Inner content object; set only through SetInnerType, which also renames its element to
        /// this wrapper's name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PingType ContentField;
        
        /// <summary>
        /// The setter updates both the wrapper and the inner content so both point at the same
        /// XElement; without the second assignment, Echo would still read the old element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the inner object directly, so changes made through it show in this element.
        /// </summary>
        public virtual PingType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the inner PingType; the wrapper holds no copy of the value.
        /// </summary>
        public virtual string Echo {
            get {
                return this.ContentField.Echo;
            }
            set {
                this.ContentField.Echo = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's map, so child names and types come from PingType, not from
        /// this class.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Tells the runtime which object holds the element's content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return nsPing;
            }
        }
        
        /// <summary>
        /// Element origin, unlike the Fragment origin of the complex types above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Starts with a fresh PingType, which SetInnerType then names as a Ping element.
        /// </summary>
        public Ping() {
            this.SetInnerType(new PingType());
        }
        
        /// <summary>
        /// If the given content already sits in a tree, SetInnerType wraps a copy, so the caller's
        /// object is left where it was.
        /// </summary>
        public Ping(PingType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Saves the current Untyped element to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same output as the path overload, written to an open TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Same output, written through an XmlWriter whose settings control formatting.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Two type arguments let the runtime build both the wrapper and the inner PingType over
        /// the given element.
        /// </summary>
        public static explicit operator Ping(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Ping, PingType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads a file and returns a Ping over its root, with PingType as the content type.
        /// </summary>
        public static Ping Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as the path overload but reads from an open TextReader.
        /// </summary>
        public static Ping Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Ping, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text in memory into a Ping wrapper.
        /// </summary>
        public static Ping Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Ping, PingType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a copy of this instance, rooted on a new XElement.
        /// This is useful when you want to insert one instance at two 
        /// different places in an XML tree.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the inner content first and passes it to the constructor, so the new wrapper
            // gets its own element and SetInnerType keeps that copy as is.
            return new Ping(((PingType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shares the field's name, so the field is reached through this;
        /// GetCloneIfRooted copies content that already has a parent, then SetName gives the
        /// content's element this wrapper's name.
        /// </summary>
        private void SetInnerType(PingType ContentField) {
            this.ContentField = ((PingType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the runtime's default model; the real child structure comes from the inner
        /// PingType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same wrapper shape as Ping over the same PingType content, differing only in the element
    /// name it gives that content.
    /// </summary>
    public class PingResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element name applied to the inner content by SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName nsPingResponse = System.Xml.Linq.XName.Get("PingResponse", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Holds the shared content type; its element carries this wrapper's name after
        /// SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PingType ContentField;
        
        /// <summary>
        /// Keeps wrapper and content on one XElement when the tree is replaced.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public virtual PingType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwarded to PingType, so a value copied from a Ping's Echo lands in the same kind of
        /// child element.
        /// </summary>
        public virtual string Echo {
            get {
                return this.ContentField.Echo;
            }
            set {
                this.ContentField.Echo = value;
            }
        }
        
        /// <summary>
        /// Child metadata comes from the inner PingType.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return nsPingResponse;
            }
        }
        
        /// <summary>
        /// Top level element origin, as for Ping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Fresh content, renamed to PingResponse by SetInnerType.
        /// </summary>
        public PingResponse() {
            this.SetInnerType(new PingType());
        }
        
        /// <summary>
        /// Content already in a tree is copied before use.
        /// </summary>
        public PingResponse(PingType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Saves the current element to a file path, as Ping does.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Builds wrapper and inner content over the caller's element.
        /// </summary>
        public static explicit operator PingResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PingResponse, PingType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads from a file path with PingType as the content type.
        /// </summary>
        public static PingResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PingResponse, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PingResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PingResponse, PingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text in memory.
        /// </summary>
        public static PingResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PingResponse, PingType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a copy of this instance, rooted on a new XElement.
        /// This is useful when you want to insert one instance at two 
        /// different places in an XML tree.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the content and wraps it again, so the clone has its own element.
            return new PingResponse(((PingType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies rooted content, then renames its element to PingResponse.
        /// </summary>
        private void SetInnerType(PingType ContentField) {
            this.ContentField = ((PingType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default model, since structure is defined by PingType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
