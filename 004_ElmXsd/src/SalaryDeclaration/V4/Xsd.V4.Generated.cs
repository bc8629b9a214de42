namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// Typed wrapper over an XML element whose content is a sequence with one child,
    /// NumberOf-Person-Tags, which is read and written as an unsigned 32-bit integer. The static
    /// tables below describe that shape to the LINQ to XSD runtime through IXMetaData.
    /// </summary>
    public class AHVAVSSummaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the only child element. The hyphenated local name must match the
        /// schema text exactly, because every get and set looks the child up by this XName. Both
        /// attributes hide the field from the debugger and from editor completion without changing
        /// behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NumberOfPersonTagsXName = global::System.Xml.Linq.XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the schema type itself, returned by IXMetaData.SchemaName. It names the complex
        /// type, not any element instance.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-SummaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Maps each child element name to the CLR type its value is held as. The static
        /// constructor fills it once and every instance shares it, so it must not be changed after
        /// start-up.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared description of the allowed child sequence. It is built in the static constructor
        /// and handed out by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a new <see cref="AHVAVSSummaryType"/> instance.
        /// </summary>
        public AHVAVSSummaryType() {
        }
        
        /// <summary>
        /// Value of the NumberOf-Person-Tags child, converted through the built-in xs:unsignedInt
        /// datatype in both directions.
        /// </summary>
        public virtual uint NumberOfPersonTags {
            get {
                // Fetches the child by name and parses its text with the unsignedInt datatype. For
                // example, element text "12" yields 12u. Only values in 0..4294967295 fit the uint
                // result.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(NumberOfPersonTagsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                // Writes the number back as the child's text using the same datatype, so setting 7
                // produces element content "7". The XName ties the value to the one child listed
                // in the content model.
                base.SetElement(NumberOfPersonTagsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type via the shared type manager. Callers can then
        /// cast parsed XML, e.g. (AHVAVSSummaryType)element, and read NumberOfPersonTags from it.
        /// </summary>
        public static explicit operator AHVAVSSummaryType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSummaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns the wrapper produced by the library clone helper for this exact type, so the
        /// result can be cast back to AHVAVSSummaryType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSummaryType>(this);
        }
        
        /// <summary>
        /// Static constructor. The static readonly XName field initialisers run before its body,
        /// which is why the names are already usable here.
        /// </summary>
        static AHVAVSSummaryType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence with one named entry: the only child allowed is NumberOf-Person-Tags.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(NumberOfPersonTagsXName)});
        }
        
        private static void BuildElementDictionary() {
            // Registers the child as uint, matching the property type. Dictionary.Add throws on a
            // repeated key, so each name may be added only once.
            localElementDictionary.Add(NumberOfPersonTagsXName, typeof(uint));
        }
        
        /// <summary>
        /// Gives the runtime the shared sequence built in the static constructor, the same object
        /// on every call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// Typed wrapper for an element made of eight children in a fixed order: a link block, two
    /// address blocks, three plain strings, a text block and a closing block. The block children
    /// are themselves typed wrappers, and three of their types appear below, each exposing a list
    /// of row strings. The string children go through the built-in string datatype, while the block
    /// children are stored as element wrappers.
    /// </summary>
    public class ProofOfInsuranceType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Child names, all in the same schema namespace as the type name. The properties, the
        /// dictionary and the content model all key on these exact XName instances, so renaming one
        /// means changing it here only.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName LinkXName = global::System.Xml.Linq.XName.Get("Link", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompensationOfficeXName = global::System.Xml.Linq.XName.Get("CompensationOffice", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompanyXName = global::System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DateXName = global::System.Xml.Linq.XName.Get("Date", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SubjectXName = global::System.Xml.Linq.XName.Get("Subject", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StartingSalutationXName = global::System.Xml.Linq.XName.Get("StartingSalutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TextXName = global::System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EndingSalutationXName = global::System.Xml.Linq.XName.Get("EndingSalutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name returned from IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ProofOfInsuranceType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Map from child name to CLR type. It is shared by all instances and filled once in the
        /// static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence describing the eight children in order, returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a new <see cref="ProofOfInsuranceType"/> instance.
        /// </summary>
        public ProofOfInsuranceType() {
        }
        
        /// <summary>
        /// Link block child. The getter casts whatever GetElement returns for LinkXName to
        /// LinkRowsType, and the setter stores the given wrapper under that same name.
        /// </summary>
        public virtual LinkRowsType Link {
            get {
                return ((LinkRowsType)(base.GetElement(LinkXName)));
            }
            set {
                base.SetElement(LinkXName, value);
            }
        }
        
        /// <summary>
        /// Address block for the compensation office. It shares its type with Company, so the two
        /// are told apart only by the XName passed to GetElement and SetElement.
        /// </summary>
        public virtual AddressRowsType CompensationOffice {
            get {
                return ((AddressRowsType)(base.GetElement(CompensationOfficeXName)));
            }
            set {
                base.SetElement(CompensationOfficeXName, value);
            }
        }
        
        /// <summary>
        /// Same AddressRowsType as CompensationOffice, stored under the Company name. Swapping the
        /// two XNames would swap the two addresses with no type error.
        /// </summary>
        public virtual AddressRowsType Company {
            get {
                return ((AddressRowsType)(base.GetElement(CompanyXName)));
            }
            set {
                base.SetElement(CompanyXName, value);
            }
        }
        
        /// <summary>
        /// Date is handled as a plain xs:string, not a schema date type. No date format is checked,
        /// and the text is stored and read back as written, with no conversion to DateTime.
        /// </summary>
        public virtual string Date {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(DateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(DateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Subject text, stored and read through the built-in string datatype in the same way as
        /// Date.
        /// </summary>
        public virtual string Subject {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(SubjectXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(SubjectXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Opening salutation as a single string child. It sits after Subject and before Text in
        /// the content model.
        /// </summary>
        public virtual string StartingSalutation {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(StartingSalutationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(StartingSalutationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Body held as a TextRowsType block, so its content is a list of row strings rather than
        /// one string value.
        /// </summary>
        public virtual TextRowsType Text {
            get {
                return ((TextRowsType)(base.GetElement(TextXName)));
            }
            set {
                base.SetElement(TextXName, value);
            }
        }
        
        /// <summary>
        /// Closing block typed as EndingSalutationRowsType. Like the other block children, it is
        /// read with a cast and stored with SetElement without a datatype argument, because it is
        /// an element wrapper rather than a simple value.
        /// </summary>
        public virtual EndingSalutationRowsType EndingSalutation {
            get {
                return ((EndingSalutationRowsType)(base.GetElement(EndingSalutationXName)));
            }
            set {
                base.SetElement(EndingSalutationXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, as for the other types here: this class stands for a named
                // schema type.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton that the cast operator passes to ToXTypedElement.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as ProofOfInsuranceType via the shared type manager. The
        /// eight properties then read from and write to that element.
        /// </summary>
        public static explicit operator ProofOfInsuranceType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProofOfInsuranceType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Library clone typed to ProofOfInsuranceType, so the result can be cast back to this
            // class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProofOfInsuranceType>(this);
        }
        
        /// <summary>
        /// The eight XName field initialisers run before this body, so they are ready for both the
        /// dictionary and the sequence.
        /// </summary>
        static ProofOfInsuranceType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the eight children in the order the type expects: Link, CompensationOffice,
            // Company, Date, Subject, StartingSalutation, Text, EndingSalutation. Adding a child
            // means adding an XName, a property, a dictionary entry, and an entry at the right
            // position here.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(LinkXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(CompensationOfficeXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(CompanyXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(DateXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(SubjectXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(StartingSalutationXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(TextXName), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(EndingSalutationXName)});
        }
        
        private static void BuildElementDictionary() {
            // Each child gets one entry, and Add throws if a name repeats, so the eight XNames
            // must stay distinct. Two keys may still share a value type, as CompensationOffice and
            // Company do.
            localElementDictionary.Add(LinkXName, typeof(LinkRowsType));
            localElementDictionary.Add(CompensationOfficeXName, typeof(AddressRowsType));
            localElementDictionary.Add(CompanyXName, typeof(AddressRowsType));
            // The three string children are registered as string, matching the string datatype
            // their properties use.
            localElementDictionary.Add(DateXName, typeof(string));
            localElementDictionary.Add(SubjectXName, typeof(string));
            localElementDictionary.Add(StartingSalutationXName, typeof(string));
            localElementDictionary.Add(TextXName, typeof(TextRowsType));
            localElementDictionary.Add(EndingSalutationXName, typeof(EndingSalutationRowsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands out the shared sequence built in the static constructor.
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// Typed wrapper whose content is a sequence of row elements, each holding a string, exposed as
    /// an IList&lt;string&gt;. AddressRowsType and TextRowsType below have the same shape.
    /// </summary>
    public class LinkRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Local name row in the schema namespace. Each row class keeps its own XName field for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName rowXName = global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Per-instance cache of the list wrapper over this element's row children. It is null
        /// until the first read or assignment and goes back to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> rowField;
        
        /// <summary>
        /// Schema type name for IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("LinkRowsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a new <see cref="LinkRowsType"/> instance.
        /// </summary>
        public LinkRowsType() {
        }
        
        /// <summary>
        /// Exposes the row children as a list of strings bound to this element. Reading never
        /// returns null, because the getter creates the wrapper on demand.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<string> row {
            get {
                // Lazy creation: the first read builds a list bound to this element, the string
                // datatype and rowXName. Later reads return that same object.
                if ((rowField == null)) {
                    rowField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, rowXName);
                }
                return rowField;
            }
            set {
                // Assigning null only discards the cached wrapper. The next read builds a fresh
                // one bound to the same element and name.
                if ((value == null)) {
                    rowField = null;
                }
                else {
                    // With no cached wrapper, Initialize creates one from the supplied values. For
                    // example, assigning {"a","b"} gives a list of two rows.
                    if ((rowField == null)) {
                        rowField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, rowXName);
                    }
                    else {
                        // With a cached wrapper, SetList loads the new values into the existing
                        // object. The field is not reassigned, so a list reference obtained
                        // earlier from the getter remains the cached one.
                        global::Xml.Schema.Linq.XTypedServices.SetList(rowField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Shared static map returned directly.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin: a named schema type.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton the cast operator uses.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator LinkRowsType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as LinkRowsType, after which row reads its row children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LinkRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Library clone typed to LinkRowsType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LinkRowsType>(this);
        }
        
        /// <summary>
        /// Order matters here: the dictionary is allocated before BuildElementDictionary adds to
        /// it, and then the one-entry sequence is built.
        /// </summary>
        static LinkRowsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(rowXName)});
        }
        
        private static void BuildElementDictionary() {
            // row maps to string, the item type of the row list.
            localElementDictionary.Add(rowXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared one-entry sequence.
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// Same row-list structure as LinkRowsType. ProofOfInsuranceType uses it for both
    /// CompensationOffice and Company, so a change here affects both addresses.
    /// </summary>
    public class AddressRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName rowXName = global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper, created lazily by the row getter and reset by assigning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> rowField;
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AddressRowsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a new <see cref="AddressRowsType"/> instance.
        /// </summary>
        public AddressRowsType() {
        }
        
        /// <summary>
        /// Address rows as a list of strings bound to this element. The getter never returns null.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<string> row {
            get {
                // The first read creates the wrapper over the row children, and later reads reuse
                // it.
                if ((rowField == null)) {
                    rowField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, rowXName);
                }
                return rowField;
            }
            set {
                // A null assignment clears only the cache, and the next read rebuilds the wrapper.
                if ((value == null)) {
                    rowField = null;
                }
                else {
                    // Initialize builds the first wrapper from the given values, while SetList
                    // below refills an existing one in place.
                    if ((rowField == null)) {
                        rowField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, rowXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(rowField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator AddressRowsType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as AddressRowsType through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Library clone typed to AddressRowsType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddressRowsType>(this);
        }
        
        static AddressRowsType() {
            // The dictionary is created before BuildElementDictionary uses it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(rowXName)});
        }
        
        private static void BuildElementDictionary() {
            // The only entry: row holds string values.
            localElementDictionary.Add(rowXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// Same row-list structure again, used by ProofOfInsuranceType.Text for the body content.
    /// </summary>
    public class TextRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName rowXName = global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper, null until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> rowField;
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TextRowsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a new <see cref="TextRowsType"/> instance.
        /// </summary>
        public TextRowsType() {
        }
        
        /// <summary>
        /// Body rows as a list of strings bound to this element, created on first read.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<string> row {
            get {
                if ((rowField == null)) {
                    rowField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, rowXName);
                }
                return rowField;
            }
            set {
                // A null assignment only drops the cache, and the next read rebuilds the wrapper.
                if ((value == null)) {
                    rowField = null;
                }
                else {
                    // No cached wrapper yet, so Initialize builds one from the values. Otherwise
                    // SetList refills the existing one and keeps the same reference.
                    if ((rowField == null)) {
                        rowField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, rowXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(rowField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator TextRowsType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as TextRowsType through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Library clone typed to TextRowsType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextRowsType>(this);
        }
        
        static TextRowsType() {
            // Allocated before BuildElementDictionary adds its single entry.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(rowXName)});
        }
        
        private static void BuildElementDictionary() {
            // row maps to string, the item type of the list.
            localElementDictionary.Add(rowXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
