/*
 * Declares three wrapper types, LinkRowsType, AddressRowsType and TextRowsType, with one shared
 * shape: a sequence of zero or more row children in the schema namespace, each holding a string.
 * Each type exposes row as an IList<string> backed by an XSimpleList. That list is created lazily
 * and bound to the wrapper and the row name, so list edits act on the wrapper's row children. The
 * three types differ only in their schema type name, and ProofOfInsuranceType uses them for its
 * Link, address and Text children. Each static constructor builds the names, the dictionary and
 * the sequence content model in that order before the IXMetaData members hand them to the library.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class LinkRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName rowXName;
        /// <summary>
        /// Cached list wrapper for the row children. It is null until row is first read or
        /// assigned, and it goes back to null when row is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> rowField;
        /// <summary>
        /// Schema type name LinkRowsType, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// One entry, mapping row to string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType.localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType.xName;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same type manager that the explicit operator below uses.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Wraps an existing XElement as LinkRowsType through the shared type manager.
        /// </summary>
        public static explicit operator LinkRowsType (global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LinkRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;row&gt; : string [0..*]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="string"/>.
        /// </value>
        public virtual global::System.Collections.Generic.IList<global::System.String> row {
            // Builds the list on first read and then keeps it, so repeated reads return the same
            // list object. The [0..*] cardinality allows zero rows.
            get {
                if ((this.rowField == null)) {
                    this.rowField = new Xml.Schema.Linq.XSimpleList<global::System.String>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, rowXName);
                }
                return this.rowField;
            }
            // Handles three cases. Null drops the cached list. The first non-null assignment
            // builds the list from value through Initialize. Later assignments copy value into the
            // existing list through SetList.
            set {
                // Only clears the cached field; the next read builds a fresh list wrapper over
                // this element.
                if ((value == null)) {
                    this.rowField = null;
                }
                else {
                    // For example, assigning {"a","b"} to a new wrapper goes through Initialize.
                    // Assigning {"c"} afterwards goes through SetList on that same list object, so
                    // earlier references to the list see the new contents.
                    if ((this.rowField == null)) {
                        this.rowField = Xml.Schema.Linq.XSimpleList<global::System.String>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, rowXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.rowField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Sets the names before BuildElementDictionary uses rowXName as a key, and creates the
        /// dictionary before it is filled.
        /// </summary>
        static LinkRowsType() {
            global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType.rowXName = global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType.xName = global::System.Xml.Linq.XName.Get("LinkRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType.localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence whose only entry is row.
            global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(LinkRowsType.rowXName)});
        }
        /// <summary>
        /// Initializes a new instance of the LinkRowsType class.
        /// </summary>
        public LinkRowsType() {
        }
        /// <summary>
        /// Returns a copy typed as LinkRowsType through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LinkRowsType>(this);
        }
        /// <summary>
        /// Runs once from the static constructor; calling it again would throw on the duplicate
        /// key.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(LinkRowsType.rowXName, typeof(string));
        }
        /// <summary>
        /// Returns the one-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return LinkRowsType.contentModel;
        }
    }
    
    /// <summary>
    /// Model of all rows of an address block
    /// </summary>
    public class AddressRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Row name for address lines. It equals the other row names, so only the enclosing type
        /// tells an address row from a text row.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName rowXName;
        /// <summary>
        /// Lazily created list over the address rows; it is reset to null when row is assigned
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> rowField;
        /// <summary>
        /// Schema type name AddressRowsType; it is the only static value that differs from
        /// LinkRowsType.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType.localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType.xName;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Wraps an XElement as AddressRowsType, the form the CompensationOffice and Company
        /// getters cast to.
        /// </summary>
        public static explicit operator AddressRowsType (global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;row&gt; : string [0..*]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="string"/>.
        /// </value>
        public virtual global::System.Collections.Generic.IList<global::System.String> row {
            // Binds the list to this address element on first read. Each string is one line of the
            // address block, so three row children give a Count of 3.
            get {
                if ((this.rowField == null)) {
                    this.rowField = new Xml.Schema.Linq.XSimpleList<global::System.String>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, rowXName);
                }
                return this.rowField;
            }
            // Handles the same three cases as LinkRowsType.row: null clears the cache, the first
            // assignment goes through Initialize, and later ones go through SetList.
            set {
                if ((value == null)) {
                    this.rowField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from value, bound to this
                    // element and rowXName.
                    if ((this.rowField == null)) {
                        this.rowField = Xml.Schema.Linq.XSimpleList<global::System.String>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, rowXName);
                    }
                    else {
                        // With a cached list, SetList copies value into it, so the list object
                        // stays the same.
                        Xml.Schema.Linq.XTypedServices.SetList(this.rowField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Uses the same step order as the other types: names, then the dictionary, then its
        /// entries, then the content model.
        /// </summary>
        static AddressRowsType() {
            global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType.rowXName = global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType.xName = global::System.Xml.Linq.XName.Get("AddressRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType.localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(AddressRowsType.rowXName)});
        }
        /// <summary>
        /// Initializes a new instance of the AddressRowsType class.
        /// </summary>
        public AddressRowsType() {
        }
        /// <summary>
        /// Returns a copy typed as AddressRowsType through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddressRowsType>(this);
        }
        /// <summary>
        /// Adds the single row-to-string entry; it is called once, from the static constructor.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(AddressRowsType.rowXName, typeof(string));
        }
        /// <summary>
        /// Returns the shared one-entry sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return AddressRowsType.contentModel;
        }
    }
    
    /// <summary>
    /// Model of all rows of the text block
    /// </summary>
    public class TextRowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Row name for text lines; it is the same XName instance as the other two row names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName rowXName;
        /// <summary>
        /// Cached list over the text rows, created on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> rowField;
        /// <summary>
        /// Schema type name TextRowsType.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType.localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType.xName;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Wraps an XElement as TextRowsType, the type ProofOfInsuranceType.Text casts to.
        /// </summary>
        public static explicit operator TextRowsType (global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextRowsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;row&gt; : string [0..*]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="string"/>.
        /// </value>
        public virtual global::System.Collections.Generic.IList<global::System.String> row {
            // Creates the list bound to this text element on first read and returns the same
            // object afterwards. Each string is one line of the text block.
            get {
                if ((this.rowField == null)) {
                    this.rowField = new Xml.Schema.Linq.XSimpleList<global::System.String>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, rowXName);
                }
                return this.rowField;
            }
            // Null clears the cache. Otherwise the value is copied in through Initialize for the
            // first assignment, or through SetList into the existing list.
            set {
                if ((value == null)) {
                    this.rowField = null;
                }
                else {
                    if ((this.rowField == null)) {
                        this.rowField = Xml.Schema.Linq.XSimpleList<global::System.String>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, rowXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.rowField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Builds rowXName and xName, then the dictionary and its entry, then the sequence, in that
        /// order.
        /// </summary>
        static TextRowsType() {
            global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType.rowXName = global::System.Xml.Linq.XName.Get("row", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType.xName = global::System.Xml.Linq.XName.Get("TextRowsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType.localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(TextRowsType.rowXName)});
        }
        /// <summary>
        /// Initializes a new instance of the TextRowsType class.
        /// </summary>
        public TextRowsType() {
        }
        /// <summary>
        /// Returns a copy typed as TextRowsType through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextRowsType>(this);
        }
        /// <summary>
        /// Registers row as string; it runs only once, from the static constructor.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(TextRowsType.rowXName, typeof(string));
        }
        /// <summary>
        /// Returns the one-entry sequence for TextRowsType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return TextRowsType.contentModel;
        }
    }
}
