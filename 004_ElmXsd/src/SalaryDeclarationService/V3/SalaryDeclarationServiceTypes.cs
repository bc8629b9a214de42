/*
 * Typed wrappers let callers read and write the XML messages of a salary declaration service as
 * .NET properties instead of raw XElement trees. CheckInteroperabilityType and
 * CheckInteroperabilityResponseType hold child elements directly. In each, a static constructor
 * fills a name-to-CLR-type dictionary and a fixed sequence content model, and each property parses
 * or writes one child through XTypedServices. Ping and PingResponse instead wrap a content object,
 * EmptyType or PingType, share one XElement with it and pass metadata queries to it. All four
 * report LinqToXsdTypeManager.Instance as their type manager, and their casts, Load and Parse
 * methods pass that same instance to the library.
 */
namespace Elm.Xsd.SalaryDeclarationService.V3 {
    using Elm.Schema.Common.V2;
    using Elm.Xsd.SalaryDeclarationContainer.V3;
    using Elm.Xsd.SalaryDeclarationContainerRetrieve.V3;
    using Elm.Xsd.SalaryDeclarationContainerUpdate.V3;
    using Elm.Xsd.SalaryDeclarationFault.V3;
    using Elm.Xsd.SalaryDeclarationSubject.V3;
    using Elm.Xsd.SalaryDeclarationReceipt.V5;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request payload with five children: a string, two decimal operands, a timestamp and an
    /// identifier. Each property getter reads its child from the underlying element through
    /// base.GetElement, and each setter writes its child back, so the values live in the XML rather
    /// than in fields of this class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class CheckInteroperabilityType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Every child name in this class uses the same namespace as the type name. XName equality
        /// compares namespace and local name, so a child with the same local name in another
        /// namespace is never matched by GetElement, the dictionary or the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UmlautStringXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "UmlautString";
        
        /// <summary>
        /// FirstOperand and SecondOperand each have their own name; the two decimal properties
        /// differ only in which of these names they pass, so mixing them up here would swap which
        /// XML child each property touches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FirstOperandXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "FirstOperand";
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SecondOperandXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "SecondOperand";
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SystemDateTimeXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "SystemDateTime";
        
        /// <summary>
        /// MonitoringID is the last child in the sequence and is the only one in this class whose
        /// setter has a separate path for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MonitoringIDXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "MonitoringID";
        
        /// <summary>
        /// Names the complex type itself, not an element. It is returned through
        /// IXMetaData.SchemaName, and TypeOrigin reports Fragment alongside it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "CheckInteroperabilityType";
        
        /// <summary>
        /// Static, so a single dictionary serves every instance. It maps each child name to the CLR
        /// type its property exposes and is filled once by BuildElementDictionary from the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and handed to the library through
        /// GetContentModel. The library uses this sequence to decide where a child belongs when a
        /// setter adds it, so children keep schema order whatever order the setters run in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type, as in var request =
        /// (CheckInteroperabilityType)element. The type manager is passed along so the library can
        /// resolve element names to typed wrappers.
        /// </summary>
        public static explicit operator CheckInteroperabilityType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityType>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so every XName is already set when
        /// BuildElementDictionary reads them. The dictionary is filled first and the content model
        /// built second, and both exist before any instance, cast or interface call can run. The
        /// sequence order is UmlautString, FirstOperand, SecondOperand, SystemDateTime,
        /// MonitoringID.
        /// </summary>
        static CheckInteroperabilityType() {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UmlautStringXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FirstOperandXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SecondOperandXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SystemDateTimeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(MonitoringIDXName)});
        }
        
        /// <summary>
        /// This constructor adds no children; each child appears only when its property setter
        /// first writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckInteroperabilityType() {
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string UmlautString {
            get {
                // Converts the child text with the built-in xs:string datatype only; no restricted
                // schema type is applied on read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CheckInteroperabilityType.UmlautStringXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the built-in xs:string datatype and no SetElementWithValidation
                // call, so no facet check runs, unlike the operands and MonitoringID.
                base.SetElement(CheckInteroperabilityType.UmlautStringXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual decimal FirstOperand {
            get {
                // Parsed as plain xs:decimal. For example, text 1234.50 yields 1234.50m, keeping
                // the trailing zero in the decimal's scale. The narrower SalaryAmountType check
                // runs only in the setter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(CheckInteroperabilityType.FirstOperandXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // SetElementWithValidation checks the value against
                // SalaryAmountType.TypeDefinition before it is written. It is passed the property
                // name together with the value.
                base.SetElementWithValidation(CheckInteroperabilityType.FirstOperandXName, value, "FirstOperand", global::Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual decimal SecondOperand {
            get {
                // Same conversion as FirstOperand, applied to a separate child, so the two
                // operands can hold different values.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(CheckInteroperabilityType.SecondOperandXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against SalaryAmountType on its own. Each operand is checked when it
                // is set, independently of the other.
                base.SetElementWithValidation(CheckInteroperabilityType.SecondOperandXName, value, "SecondOperand", global::Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.DateTime SystemDateTime {
            get {
                // Converts xs:dateTime text with the built-in datatype. The setter uses that same
                // datatype, so both directions go through one conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(CheckInteroperabilityType.SystemDateTimeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Written with no restricted type, so any DateTime the built-in xs:dateTime
                // datatype can represent is accepted.
                base.SetElement(CheckInteroperabilityType.SystemDateTimeXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string MonitoringID {
            get {
                // Returned as plain xs:string. The IDType check applies only when a non-null value
                // is written.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CheckInteroperabilityType.MonitoringIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value bypasses IDType validation and goes straight to SetElement with
                // null as the value.
                if ((value == null)) {
                    base.SetElement(CheckInteroperabilityType.MonitoringIDXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    // Returning here keeps a null from reaching SetElementWithValidation below.
                    return;
                }
                // Non-null identifiers are checked against IDType from the container schema before
                // they are written.
                base.SetElementWithValidation(CheckInteroperabilityType.MonitoringIDXName, value, "MonitoringID", global::Elm.Xsd.SalaryDeclarationContainer.V3.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through IXMetaData. It returns the
        /// shared static dictionary itself, not a copy, so any change made to the returned
        /// dictionary affects every instance of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Hands the library the complex type name held in xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment marks this class as a complex type. Ping and PingResponse below are element
        /// wrappers and report Element here instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the cast passes to the library, so metadata queries and
        /// conversions share one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement, typed as this class. The copy is returned as the base
        /// XTypedElement, so callers cast it back to CheckInteroperabilityType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CheckInteroperabilityType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once per type. The
        /// static constructor guarantees that, because the runtime runs it once. Each CLR type must
        /// match its property's type; for example, FirstOperand maps to decimal.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UmlautStringXName, typeof(string));
            localElementDictionary.Add(FirstOperandXName, typeof(decimal));
            localElementDictionary.Add(SecondOperandXName, typeof(decimal));
            localElementDictionary.Add(SystemDateTimeXName, typeof(System.DateTime));
            localElementDictionary.Add(MonitoringIDXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. It cannot be null here, because
        /// type initialization assigns it before any instance member can run.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Reply payload with six children in sequence: two boolean flags, the echoed string, two
    /// decimal results and a timestamp. It follows the same static dictionary and content model
    /// pattern as the request type. UmlautString and SystemDateTime have the same qualified names
    /// as in the request, so their XNames compare equal, but they are stored in this class's own
    /// dictionary.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class CheckInteroperabilityResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The two boolean flags come first in the sequence, ahead of the echoed string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UmlautStringIsCorrectXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "UmlautStringIsCorrect";
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FirstOperandIsCorrectXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "FirstOperandIsCorrect";
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UmlautStringXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "UmlautString";
        
        /// <summary>
        /// The two decimal result names follow the echoed string and come before the timestamp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AdditionResultXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "AdditionResult";
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SubtractionResultXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "SubtractionResult";
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SystemDateTimeXName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "SystemDateTime";
        
        /// <summary>
        /// Type name reported through SchemaName; as in the request type, it is paired with a
        /// Fragment origin.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "CheckInteroperabilityResponseType";
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Set once in the static constructor and returned unchanged by every GetContentModel call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CheckInteroperabilityResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityResponseType>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first, then builds a six-entry sequence in the order
        /// UmlautStringIsCorrect, FirstOperandIsCorrect, UmlautString, AdditionResult,
        /// SubtractionResult, SystemDateTime.
        /// </summary>
        static CheckInteroperabilityResponseType() {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UmlautStringIsCorrectXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FirstOperandIsCorrectXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UmlautStringXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AdditionResultXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SubtractionResultXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SystemDateTimeXName)});
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckInteroperabilityResponseType() {
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual bool UmlautStringIsCorrect {
            get {
                // Reads the child through the xs:boolean datatype, whose lexical forms are true,
                // false, 1 and 0. The SimpleBooleanType check applies only on write.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(CheckInteroperabilityResponseType.UmlautStringIsCorrectXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes are validated against SimpleBooleanType rather than plain xs:boolean.
                base.SetElementWithValidation(CheckInteroperabilityResponseType.UmlautStringIsCorrectXName, value, "UmlautStringIsCorrect", global::Elm.Xsd.SalaryDeclaration.V3.SimpleBooleanType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual bool FirstOperandIsCorrect {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(CheckInteroperabilityResponseType.FirstOperandIsCorrectXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Uses the same SimpleBooleanType check as UmlautStringIsCorrect, so both flags
                // are validated the same way.
                base.SetElementWithValidation(CheckInteroperabilityResponseType.FirstOperandIsCorrectXName, value, "FirstOperandIsCorrect", global::Elm.Xsd.SalaryDeclaration.V3.SimpleBooleanType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string UmlautString {
            get {
                // Echoed string, read with plain xs:string like the request's UmlautString.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(CheckInteroperabilityResponseType.UmlautStringXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written without any restricted type, so any string is stored as given.
                base.SetElement(CheckInteroperabilityResponseType.UmlautStringXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual decimal AdditionResult {
            get {
                // Parsed as plain xs:decimal. The SalaryAmountType check runs only in the setter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(CheckInteroperabilityResponseType.AdditionResultXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checked against SalaryAmountType when written, the same type as the request
                // operands. The check depends only on the value being set.
                base.SetElementWithValidation(CheckInteroperabilityResponseType.AdditionResultXName, value, "AdditionResult", global::Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual decimal SubtractionResult {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(CheckInteroperabilityResponseType.SubtractionResultXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against SalaryAmountType, so a negative difference is accepted only if
                // that type allows negative amounts.
                base.SetElementWithValidation(CheckInteroperabilityResponseType.SubtractionResultXName, value, "SubtractionResult", global::Elm.Xsd.SalaryDeclaration.V3.SalaryAmountType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.DateTime SystemDateTime {
            get {
                // Built-in xs:dateTime conversion, the same as the request's timestamp.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(CheckInteroperabilityResponseType.SystemDateTimeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Written with no restricted type; no validation call is made for the timestamp.
                base.SetElement(CheckInteroperabilityResponseType.SystemDateTimeXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so changes to it apply to every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Hands the library this type's name from xName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Fragment origin, the same as the request type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager singleton that every class here uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement typed as this class; the caller casts the result back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CheckInteroperabilityResponseType>(this);
        }
        
        /// <summary>
        /// Six entries matching the six properties: both flags map to bool, both results to
        /// decimal. Adding a child means updating this method, the content model and a property
        /// together, or the three will disagree.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UmlautStringIsCorrectXName, typeof(bool));
            localElementDictionary.Add(FirstOperandIsCorrectXName, typeof(bool));
            localElementDictionary.Add(UmlautStringXName, typeof(string));
            localElementDictionary.Add(AdditionResultXName, typeof(decimal));
            localElementDictionary.Add(SubtractionResultXName, typeof(decimal));
            localElementDictionary.Add(SystemDateTimeXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the sequence assigned in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Element wrapper whose body is an EmptyType. Unlike the two types above, it declares no
    /// children of its own, and it answers dictionary queries from its content object. Instances
    /// come from the constructors, the XElement cast, Load or Parse, and are written out with Save.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Ping : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element name returned as SchemaName. TypeOrigin reports Element for this class.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "Ping";
        
        /// <summary>
        /// Typed view of the element body. It must point at the same XElement as this wrapper;
        /// SetInnerType and the Untyped setter keep that true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        /// <summary>
        /// Takes two type arguments, the wrapper and its content type, so the library builds both
        /// around the given element.
        /// </summary>
        public static explicit operator Ping(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Ping, EmptyType>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Ping() {
            // Starts with a fresh EmptyType, so Content is set as soon as construction ends.
            this.SetInnerType(new EmptyType());
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Ping(EmptyType content) {
            // Adopts the supplied content through SetInnerType, which may use a clone instead of
            // the object passed in. Callers should read Content afterwards instead of keeping
            // their own reference.
            this.SetInnerType(content);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Replaces the wrapper's element first and the content's second, so both views read
            // the same XElement. Setting only base.Untyped would leave Content working on the old
            // element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual EmptyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the EmptyType content, because this wrapper declares no children itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the content to the library through the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Element origin marks this as an element wrapper, not a complex type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same manager singleton as the other types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Ping Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ping, EmptyType>(xmlFile, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Ping Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Ping, EmptyType>(xmlFile, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Ping Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Ping, EmptyType>(xml, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Ping(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so this.ContentField on the left is the field.
        /// GetCloneIfRooted runs first, so the field holds whatever it returns. SetName is then
        /// called with that field value, never with the argument, so this wrapper is linked to the
        /// content's element under this element's name.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper whose body is a PingType. It follows Ping's pattern and also forwards
    /// SystemDateTime to the content, so callers can set it without going through Content.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class PingResponse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        private static readonly global::System.Xml.Linq.XName xName = ((global::System.Xml.Linq.XNamespace)("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes")) + "PingResponse";
        
        /// <summary>
        /// Typed body of the element. It must point at the same XElement as this wrapper, which
        /// SetInnerType and the Untyped setter keep true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PingType ContentField;
        
        /// <summary>
        /// Builds a PingResponse and its PingType content around the given element.
        /// </summary>
        public static explicit operator PingResponse(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PingResponse, PingType>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PingResponse() {
            // Starts with a fresh PingType, so SystemDateTime can be read or set right after
            // construction.
            this.SetInnerType(new PingType());
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PingResponse(PingType content) {
            // Adopts the supplied content through SetInnerType, which may use a clone instead of
            // the object passed in.
            this.SetInnerType(content);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base element first, then the content's, so SystemDateTime keeps reading
            // the element this wrapper now holds.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual PingType Content {
            get {
                return this.ContentField;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual System.DateTime SystemDateTime {
            get {
                return this.ContentField.SystemDateTime;
            }
            set {
                this.ContentField.SystemDateTime = value;
            }
        }
        
        /// <summary>
        /// Metadata comes from the PingType content, so the children known here are those PingType
        /// declares.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the PingType content to the library through the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Element origin, the same as Ping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same manager singleton as the other types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static PingResponse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PingResponse, PingType>(xmlFile, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static PingResponse Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PingResponse, PingType>(xmlFile, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static PingResponse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PingResponse, PingType>(xml, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the PingType content, then wraps it in a new PingResponse, so the copy is
            // linked through SetInnerType.
            return new PingResponse(((PingType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Works like Ping's version: GetCloneIfRooted runs first, then SetName is called with the
        /// stored field value, never with the argument.
        /// </summary>
        private void SetInnerType(PingType ContentField) {
            this.ContentField = ((PingType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default model, because the child structure belongs to
            // PingType.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
