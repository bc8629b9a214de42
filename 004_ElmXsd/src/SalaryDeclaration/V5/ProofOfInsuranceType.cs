/*
 * Models an element made of eight children in a fixed sequence: an optional Link block, two
 * address blocks (CompensationOffice and Company), three plain-text fields (Date, Subject,
 * StartingSalutation), a Text block and an EndingSalutation block. The block-valued properties get
 * and set child wrappers of the row types declared alongside. The text properties parse and format
 * through the xs:string datatype. The static constructor creates every qualified name, then the
 * name-to-type dictionary, then the sequence content model, and the IXMetaData members expose
 * these statics and the shared type manager to the LINQ to XSD library.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    public class ProofOfInsuranceType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified names of the eight children, all in the same schema namespace. The static
        /// constructor assigns each one, and each is used both as a dictionary key and as a
        /// content-model entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName LinkXName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompensationOfficeXName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompanyXName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DateXName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SubjectXName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StartingSalutationXName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TextXName;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName EndingSalutationXName;
        /// <summary>
        /// Name of this complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        /// <summary>
        /// Maps each child name to a CLR type. CompensationOffice and Company are separate keys
        /// that share AddressRowsType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Eight-entry sequence whose entries follow the same order as the name fields above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.xName;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same type manager instance that the explicit operator uses, so nested
        /// children and this wrapper resolve through one object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Turns an XElement into this wrapper through the shared type manager. Its children are
        /// then reached through the typed properties below.
        /// </summary>
        public static explicit operator ProofOfInsuranceType (global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProofOfInsuranceType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;Link&gt; : LinkRowsType [0..1]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType"/>.
        /// </value>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType Link {
            // Link is optional ([0..1]). The getter casts the child from GetElement to
            // LinkRowsType, the type registered for LinkXName in BuildElementDictionary; changing
            // one without the other makes the cast throw InvalidCastException.
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType)(base.GetElement(LinkXName)));
            }
            // Passes the wrapper to SetElement without a datatype, unlike the string properties,
            // because the value is itself a typed element.
            set {
                base.SetElement(LinkXName, value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;CompensationOffice&gt; : AddressRowsType  [1..1]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType"/>.
        /// </value>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType CompensationOffice {
            // Reads the compensation office address block. It has the same type as Company, so the
            // two differ only by element name.
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType)(base.GetElement(CompensationOfficeXName)));
            }
            // Sets the CompensationOffice child to the given address wrapper, keyed by its own
            // XName.
            set {
                base.SetElement(CompensationOfficeXName, value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;Company&gt; : AddressRowsType  [1..1]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType"/>.
        /// </value>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType Company {
            // Company uses its own XName, so reading it never returns the CompensationOffice block
            // despite the shared type.
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType)(base.GetElement(CompanyXName)));
            }
            // Sets the Company child to the given address wrapper.
            set {
                base.SetElement(CompanyXName, value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;Date&gt; : string [1..1]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="string"/>.
        /// </value>
        public virtual global::System.String Date {
            // Date is typed as xs:string, so the child's text comes back unchanged. This property
            // does no date parsing or format check.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(DateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the string as the child's text through the xs:string datatype. Any date
            // format has to be produced by the caller.
            set {
                base.SetElement(DateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;Subject&gt; : string [1..1]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="string"/>.
        /// </value>
        public virtual global::System.String Subject {
            // Subject follows the same string path as Date: it is parsed with xs:string and
            // returned as is.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(SubjectXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Stores the subject text through the xs:string datatype.
            set {
                base.SetElement(SubjectXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;StartingSalutation&gt; : string [1..1]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="string"/>.
        /// </value>
        public virtual global::System.String StartingSalutation {
            // StartingSalutation is read as plain text, like Date and Subject.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(StartingSalutationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Stores the starting salutation through the xs:string datatype.
            set {
                base.SetElement(StartingSalutationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;Text&gt; : TextRowsType [1..1]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType"/>.
        /// </value>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType Text {
            // Text is a block of rows, not a string. The getter returns the TextRowsType wrapper,
            // whose row list holds the lines.
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType)(base.GetElement(TextXName)));
            }
            // Replaces the Text child with the given TextRowsType wrapper.
            set {
                base.SetElement(TextXName, value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the element.
        /// 
        /// 
        /// XML representation summary:
        /// &lt;EndingSalutation&gt; : EndingSalutationRowsType [1..1]
        /// </summary>
        /// <value>
        /// Returns a value of type <see cref="global::Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType"/>.
        /// </value>
        public virtual global::Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType EndingSalutation {
            // Casts to EndingSalutationRowsType, whose code is declared outside this document. Its
            // dictionary entry below must name the same type, or the cast throws.
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType)(base.GetElement(EndingSalutationXName)));
            }
            // Sets the EndingSalutation child to the given wrapper.
            set {
                base.SetElement(EndingSalutationXName, value);
            }
        }
        /// <summary>
        /// The order is names first, then the dictionary, then BuildElementDictionary, then the
        /// content model. Moving the dictionary creation or the name assignments after
        /// BuildElementDictionary would make Add fail on a null dictionary or a null key.
        /// </summary>
        static ProofOfInsuranceType() {
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.LinkXName = global::System.Xml.Linq.XName.Get("Link", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.CompensationOfficeXName = global::System.Xml.Linq.XName.Get("CompensationOffice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.CompanyXName = global::System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.DateXName = global::System.Xml.Linq.XName.Get("Date", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.SubjectXName = global::System.Xml.Linq.XName.Get("Subject", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.StartingSalutationXName = global::System.Xml.Linq.XName.Get("StartingSalutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.TextXName = global::System.Xml.Linq.XName.Get("Text", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.EndingSalutationXName = global::System.Xml.Linq.XName.Get("EndingSalutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.xName = global::System.Xml.Linq.XName.Get("ProofOfInsuranceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order is Link, CompensationOffice, Company, Date, Subject,
            // StartingSalutation, Text, EndingSalutation. Reordering this array changes the child
            // order that GetContentModel reports.
            global::Elm.Xsd.SalaryDeclaration.V5.ProofOfInsuranceType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(ProofOfInsuranceType.LinkXName),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(ProofOfInsuranceType.CompensationOfficeXName),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(ProofOfInsuranceType.CompanyXName),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(ProofOfInsuranceType.DateXName),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(ProofOfInsuranceType.SubjectXName),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(ProofOfInsuranceType.StartingSalutationXName),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(ProofOfInsuranceType.TextXName),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(ProofOfInsuranceType.EndingSalutationXName)});
        }
        /// <summary>
        /// Initializes a new instance of the ProofOfInsuranceType class.
        /// </summary>
        public ProofOfInsuranceType() {
        }
        /// <summary>
        /// Returns a copy typed as ProofOfInsuranceType through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProofOfInsuranceType>(this);
        }
        /// <summary>
        /// Makes eight Add calls, one per distinct child name. A repeated name would throw
        /// ArgumentException, because Dictionary.Add rejects duplicates. The method runs only once,
        /// from the static constructor.
        /// </summary>
        static private void BuildElementDictionary() {
            localElementDictionary.Add(ProofOfInsuranceType.LinkXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.LinkRowsType));
            localElementDictionary.Add(ProofOfInsuranceType.CompensationOfficeXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType));
            localElementDictionary.Add(ProofOfInsuranceType.CompanyXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.AddressRowsType));
            // The three text children map to string, matching their ParseValue<string> getters.
            localElementDictionary.Add(ProofOfInsuranceType.DateXName, typeof(string));
            localElementDictionary.Add(ProofOfInsuranceType.SubjectXName, typeof(string));
            localElementDictionary.Add(ProofOfInsuranceType.StartingSalutationXName, typeof(string));
            // The block children map to their wrapper types, matching the casts in the Link,
            // CompensationOffice, Company, Text and EndingSalutation getters.
            localElementDictionary.Add(ProofOfInsuranceType.TextXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.TextRowsType));
            localElementDictionary.Add(ProofOfInsuranceType.EndingSalutationXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.EndingSalutationRowsType));
        }
        /// <summary>
        /// Hands the shared eight-entry sequence to the library.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ProofOfInsuranceType.contentModel;
        }
    }
}
