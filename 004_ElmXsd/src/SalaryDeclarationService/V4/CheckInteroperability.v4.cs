/*
 * Provides typed read and write access, through the LINQ to XSD runtime, to a request and a
 * response element in the salary declaration service schema. The request carries a string, two
 * decimal operands, a timestamp and an ID. The response carries two boolean flags, the string, two
 * decimal results and a timestamp. Each property finds a child element by its namespaced XName and
 * parses its text with a built-in XSD datatype, while several setters validate against schema
 * simple types from sibling namespaces. Per-type static state (the XNames, an element-to-CLR-type
 * map and a sequence content model) is built once during type initialization and exposed through
 * explicit IXMetaData members, which the runtime and LinqToXsdTypeManager use to cast, clone and
 * order children.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationService.V4 {
    
    
    /// <summary>
    ///Interface for CheckInteroperabilityType element.
    ///</summary>
    public partial class CheckInteroperabilityType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Initializes a new instance of type CheckInteroperabilityType.
        ///</summary>
        public CheckInteroperabilityType() {}
        
        /// <summary>
        /// Schema-level name of the complex type itself, returned through IXMetaData.SchemaName. It
        /// shares its namespace with every child element name below, so a namespace change has to
        /// be made in all six XName fields of this class together.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
#pragma warning disable CA1823
        /// <summary>
        /// XName.Get returns an atomized name, so these static fields compare by reference with the
        /// element names the runtime reads. The attributes only hide the fields from debugger and
        /// editor listings and do not change behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UmlautStringXName = global::System.Xml.Linq.XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FirstOperandXName = global::System.Xml.Linq.XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SecondOperandXName = global::System.Xml.Linq.XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SystemDateTimeXName = global::System.Xml.Linq.XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// MonitoringID is the last child in the sequence below, and its setter is the only one
        /// here that validates against a type from the container namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MonitoringIDXName = global::System.Xml.Linq.XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
#pragma warning restore CA1823
        
        /// <summary>
        /// Static and shared by every instance, this maps each child element name to the CLR type
        /// its property exposes. It starts empty and is filled exactly once by
        /// BuildElementDictionary from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Static initializers run in textual order, so this sequence can use the XName fields only
        /// because they are declared above it; placed higher, it would capture null names. The
        /// entry order is the schema sequence order. For example, assigning SystemDateTime and then
        /// UmlautString still yields UmlautString, FirstOperand, SecondOperand, SystemDateTime,
        /// MonitoringID in the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(UmlautStringXName)
            , new global::Xml.Schema.Linq.NamedContentModelEntity(FirstOperandXName)
            , new global::Xml.Schema.Linq.NamedContentModelEntity(SecondOperandXName)
            , new global::Xml.Schema.Linq.NamedContentModelEntity(SystemDateTimeXName)
            , new global::Xml.Schema.Linq.NamedContentModelEntity(MonitoringIDXName)});
        
        /// <summary>
        ///Gets or sets the "UmlautString" element.
        ///</summary>
        public virtual string UmlautString {
            get {
                // Finds the child element by its namespaced name and converts its text with the
                // built-in xs:string datatype, so no schema facet is checked on read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(UmlautStringXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain SetElement applies only the built-in string datatype; unlike the operand
                // setters, there is no schema-specific validation here.
                base.SetElement(UmlautStringXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the "FirstOperand" element.
        ///</summary>
        public virtual decimal FirstOperand {
            get {
                // Reading parses with the built-in xs:decimal datatype, not with SalaryAmountType.
                // A value present in loaded XML is therefore returned even if it breaks the
                // narrower facets that the setter enforces.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(FirstOperandXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes go through SetElementWithValidation against SalaryAmountType from the
                // SalaryDeclaration namespace. The string argument is the element name used when
                // the value does not fit that type, so a decimal that is valid xs:decimal can
                // still be refused here.
                base.SetElementWithValidation(FirstOperandXName, value, "FirstOperand", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the "SecondOperand" element.
        ///</summary>
        public virtual decimal SecondOperand {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(SecondOperandXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Same rule as FirstOperand: validated against SalaryAmountType on write, parsed
                // as plain xs:decimal on read.
                base.SetElementWithValidation(SecondOperandXName, value, "SecondOperand", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the "SystemDateTime" element.
        ///</summary>
        public virtual global::System.DateTime SystemDateTime {
            get {
                // Parsed with the built-in xs:dateTime datatype into a non-nullable DateTime.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(base.GetElement(SystemDateTimeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Stored through the built-in xs:dateTime datatype with no further schema facet
                // check.
                base.SetElement(SystemDateTimeXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the "MonitoringID" element.
        ///</summary>
        public virtual string MonitoringID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(MonitoringIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null takes its own branch, so it reaches SetElement without ever being checked
                // against IDType; only non-null strings are validated.
                if ((value == null)) {
                    base.SetElement(MonitoringIDXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // Non-null IDs are checked against IDType from the SalaryDeclarationContainer
                    // namespace before being stored.
                    base.SetElementWithValidation(MonitoringIDXName, value, "MonitoringID", global::Elm.Xsd.SalaryDeclarationContainer.V4.IDType.TypeDefinition);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Explicit interface member through which the runtime looks up the CLR type for a
            // child element name. It hands out the shared static dictionary itself, so a change
            // made through it affects every instance of this class.
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a complex type that is not itself a global element,
                // unlike Ping, which reports Element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Casts, clones and loads of this type are resolved through the single
                // LinqToXsdTypeManager instance, which maps schema names to these generated
                // classes.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new instance of the CheckInteroperabilityType class.
        ///</summary>
        /// <returns>Returns a new instance of CheckInteroperabilityType class</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a copy of this element typed as CheckInteroperabilityType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CheckInteroperabilityType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each XName may appear once, and the method must not run a second time against the same
        /// dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            // The entry types mirror the property types: two string, two decimal and one DateTime.
            // That makes five entries, matching the five names in the content model.
            localElementDictionary.Add(UmlautStringXName, typeof(string));
            localElementDictionary.Add(FirstOperandXName, typeof(decimal));
            localElementDictionary.Add(SecondOperandXName, typeof(decimal));
            localElementDictionary.Add(SystemDateTimeXName, typeof(global::System.DateTime));
            localElementDictionary.Add(MonitoringIDXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence defined above, which the runtime reads to learn the
            // allowed children and their order.
            return contentModel;
        }
        
        /// <summary>
        ///Converts the System.Xml.Linq.XElement to a CheckInteroperabilityType.
        ///</summary>
        /// <remarks>
        ///If the source instance is not directly castable then deep cloning will occur.
        ///</remarks>
        /// <param name="xe">An instance of XML represented as System.Xml.Linq.XElement.</param>
        /// <returns>An XML instance represented as CheckInteroperabilityType.</returns>
        public static explicit operator CheckInteroperabilityType(global::System.Xml.Linq.XElement xe) {
            // ToXTypedElement wraps the given element as this type through the type manager. Per
            // the remarks, it deep-clones when the element is not directly castable, in which case
            // later edits apply to the copy rather than to xe.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A static constructor runs after all static field initializers, so by the time it fills
        /// the dictionary the XName fields already hold their values.
        /// </summary>
        static CheckInteroperabilityType() {
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    ///Interface for CheckInteroperabilityResponseType element.
    ///</summary>
    public partial class CheckInteroperabilityResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Initializes a new instance of type CheckInteroperabilityResponseType.
        ///</summary>
        public CheckInteroperabilityResponseType() {}
        
        /// <summary>
        /// Response type name, in the same namespace as the request; its six child names below
        /// follow the same pattern.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
#pragma warning disable CA1823
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UmlautStringIsCorrectXName = global::System.Xml.Linq.XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FirstOperandIsCorrectXName = global::System.Xml.Linq.XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// A separate static field from the request class's UmlautStringXName, though XName
        /// atomization makes both refer to the same name object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UmlautStringXName = global::System.Xml.Linq.XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AdditionResultXName = global::System.Xml.Linq.XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SubtractionResultXName = global::System.Xml.Linq.XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SystemDateTimeXName = global::System.Xml.Linq.XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
#pragma warning restore CA1823
        
        /// <summary>
        /// Same kind of per-type static map as in the request class, but with six entries; each
        /// generated class keeps its own dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Declared after the six XName fields for the same initialization-order reason as in the
        /// request class. The two boolean flags come first, so setting AdditionResult before
        /// UmlautStringIsCorrect still writes the flag ahead of the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(UmlautStringIsCorrectXName)
            , new global::Xml.Schema.Linq.NamedContentModelEntity(FirstOperandIsCorrectXName)
            , new global::Xml.Schema.Linq.NamedContentModelEntity(UmlautStringXName)
            , new global::Xml.Schema.Linq.NamedContentModelEntity(AdditionResultXName)
            , new global::Xml.Schema.Linq.NamedContentModelEntity(SubtractionResultXName)
            , new global::Xml.Schema.Linq.NamedContentModelEntity(SystemDateTimeXName)});
        
        /// <summary>
        ///Gets or sets the "UmlautStringIsCorrect" element.
        ///</summary>
        public virtual bool UmlautStringIsCorrect {
            get {
                // Parsed with the built-in xs:boolean datatype, which accepts true, false, 1 and 0
                // in the XML text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(UmlautStringIsCorrectXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes are checked against SimpleBooleanType from the SalaryDeclaration
                // namespace before being stored, not just against xs:boolean.
                base.SetElementWithValidation(UmlautStringIsCorrectXName, value, "UmlautStringIsCorrect", global::Elm.Xsd.SalaryDeclaration.V4.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the "FirstOperandIsCorrect" element.
        ///</summary>
        public virtual bool FirstOperandIsCorrect {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(FirstOperandIsCorrectXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Same SimpleBooleanType validation as UmlautStringIsCorrect.
                base.SetElementWithValidation(FirstOperandIsCorrectXName, value, "FirstOperandIsCorrect", global::Elm.Xsd.SalaryDeclaration.V4.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the "UmlautString" element.
        ///</summary>
        public virtual string UmlautString {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(UmlautStringXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // As in the request class, this string is written with the plain string datatype
                // and no extra validation.
                base.SetElement(UmlautStringXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the "AdditionResult" element.
        ///</summary>
        public virtual decimal AdditionResult {
            get {
                // Decimal results are read with the built-in xs:decimal datatype; only the setter
                // applies SalaryAmountType.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(AdditionResultXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against SalaryAmountType, the same type the request operands use.
                base.SetElementWithValidation(AdditionResultXName, value, "AdditionResult", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the "SubtractionResult" element.
        ///</summary>
        public virtual decimal SubtractionResult {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(SubtractionResultXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Same SalaryAmountType check as AdditionResult.
                base.SetElementWithValidation(SubtractionResultXName, value, "SubtractionResult", global::Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the "SystemDateTime" element.
        ///</summary>
        public virtual global::System.DateTime SystemDateTime {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(base.GetElement(SystemDateTimeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // The timestamp is stored via built-in xs:dateTime without extra schema
                // validation.
                base.SetElement(SystemDateTimeXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns this response class's own shared dictionary, which is separate from the
                // request's.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment, as for the request type, because this is a complex type rather than a
                // global element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new instance of the CheckInteroperabilityResponseType class.
        ///</summary>
        /// <returns>Returns a new instance of CheckInteroperabilityResponseType class</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a copy typed as CheckInteroperabilityResponseType, in the same way as the
            // request's Clone.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CheckInteroperabilityResponseType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. A duplicate name would make Dictionary.Add throw
        /// during type initialization, which surfaces as a TypeInitializationException on first use
        /// of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            // Six entries (two bool, one string, two decimal and one DateTime), one per child in
            // the content model.
            localElementDictionary.Add(UmlautStringIsCorrectXName, typeof(bool));
            localElementDictionary.Add(FirstOperandIsCorrectXName, typeof(bool));
            localElementDictionary.Add(UmlautStringXName, typeof(string));
            localElementDictionary.Add(AdditionResultXName, typeof(decimal));
            localElementDictionary.Add(SubtractionResultXName, typeof(decimal));
            localElementDictionary.Add(SystemDateTimeXName, typeof(global::System.DateTime));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///Converts the System.Xml.Linq.XElement to a CheckInteroperabilityResponseType.
        ///</summary>
        /// <remarks>
        ///If the source instance is not directly castable then deep cloning will occur.
        ///</remarks>
        /// <param name="xe">An instance of XML represented as System.Xml.Linq.XElement.</param>
        /// <returns>An XML instance represented as CheckInteroperabilityResponseType.</returns>
        public static explicit operator CheckInteroperabilityResponseType(global::System.Xml.Linq.XElement xe) {
            // Wraps xe as a response through the shared type manager, deep-cloning when the
            // element is not directly castable to this type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Type initialization fills the dictionary after the static fields are set, so
        /// LocalElementsDictionary is complete before the runtime can reach it through any
        /// instance.
        /// </summary>
        static CheckInteroperabilityResponseType() {
            BuildElementDictionary();
        }
    }
}
#pragma warning restore 1591
