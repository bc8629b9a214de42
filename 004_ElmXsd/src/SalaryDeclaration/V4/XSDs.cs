/*
 * Wraps four complex types of the salary declaration schema as typed objects over XElement, built
 * on the Xml.Schema.Linq base class XTypedElement and its IXMetaData interface. Every class
 * follows one pattern: a static constructor builds the qualified child names, a dictionary from
 * child name to CLR value type and, in three of the four classes, an ordered sequence content
 * model. Properties then read and write child elements by those names through GetElement,
 * SetElement and ParseValue, each paired with a built-in XSD datatype. Optional children surface
 * as nullable values that read as null when the element is absent. Conversion from XElement,
 * cloning and the metadata hooks all refer to one shared LinqToXsdTypeManager instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>
    ///Supplementary information about partner</summary>
    public class MarriagePartnerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified child names in the schema namespace, one per child element. Each name is used
        /// in four places: the property that reads and writes the child, the element dictionary,
        /// the content model and the static constructor that assigns it. A changed local name or
        /// namespace must match the XML exactly, or lookups by this name will not match the
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SocialInsuranceIdentificationXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateOfBirthXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SeparateAddressXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PaymentXName;
        
        /// <summary>
        /// Names the complex type itself rather than any child element, and is handed out only
        /// through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Static, so a single dictionary serves every instance of the class; it is filled once by
        /// BuildElementDictionary and maps each child name to the CLR type its value takes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the six children built in the static constructor;
        /// GetContentModel returns this same object to the library every time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Converts an <see cref="System.Xml.Linq.XElement" /> to a <see cref="T" />. </summary>
        public static explicit operator MarriagePartnerType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, so a parsed
            // document can be read with the typed properties below.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MarriagePartnerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the class, and its order matters. The names must be
        /// assigned before the dictionary and content model use them as keys, since a Dictionary
        /// refuses a null key. The dictionary must exist before BuildElementDictionary adds to it.
        /// </summary>
        static MarriagePartnerType() {
            SocialInsuranceIdentificationXName = System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            LastnameXName = System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            FirstnameXName = System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            DateOfBirthXName = System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            SeparateAddressXName = System.Xml.Linq.XName.Get("SeparateAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            PaymentXName = System.Xml.Linq.XName.Get("Payment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("MarriagePartnerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the dictionary just created; calling it before the previous line would hit a
            // null field.
            BuildElementDictionary();
            // Records the six children as a sequence in schema order: identification, last name,
            // first name, date of birth, separate address, payment. Reordering these entries
            // changes the order this type reports through its metadata.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(SocialInsuranceIdentificationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(LastnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FirstnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DateOfBirthXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SeparateAddressXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PaymentXName)});
        }
        
        /// <summary>
        /// Creates an instance with no children; values are added afterwards through the property
        /// setters.
        /// </summary>
        public MarriagePartnerType() {
        }
        
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                // Fetches the child element by its qualified name and casts it to the complex
                // type; the value comes back as a typed object, not as text.
                return ((SocialInsuranceIdentificationType)(base.GetElement(SocialInsuranceIdentificationXName)));
            }
            set {
                // Stores a whole typed object as the child, with no datatype argument, unlike the
                // simple-valued properties below.
                base.SetElement(SocialInsuranceIdentificationXName, value);
            }
        }
        
        /// <summary>
        /// clr name: Lastname type: String</summary>
        public virtual string Lastname {
            get {
                // Parses the child's text with the built-in xs:string datatype, so the value comes
                // back as the element's string content.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(LastnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter writes under the same name and xs:string datatype the getter reads
                // with, so a value written here reads back through the getter.
                base.SetElement(LastnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// clr name: Firstname type: String</summary>
        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(FirstnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(FirstnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// clr name: DateOfBirth type: DateTime</summary>
        public virtual System.DateTime DateOfBirth {
            get {
                // Uses the xs:date datatype, so the element holds a date in XSD date form while
                // the property exposes a DateTime. The property is not nullable, so this element
                // is treated as required.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(DateOfBirthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes the DateTime with the same xs:date datatype the getter uses, keeping
                // reads and writes symmetric.
                base.SetElement(DateOfBirthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// A complex child of type AddressType, handled by a cast on read and a direct object store
        /// on write, like SocialInsuranceIdentification.
        /// </summary>
        public virtual AddressType SeparateAddress {
            get {
                return ((AddressType)(base.GetElement(SeparateAddressXName)));
            }
            set {
                base.SetElement(SeparateAddressXName, value);
            }
        }
        
        /// <summary>
        /// A complex child of type PartnerPaymentType and the last entry of the content model
        /// sequence.
        /// </summary>
        public virtual PartnerPaymentType Payment {
            get {
                return ((PartnerPaymentType)(base.GetElement(PaymentXName)));
            }
            set {
                base.SetElement(PaymentXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData. It returns the shared
        /// static dictionary itself, so any change made through it affects every instance of the
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the complex type's own name from xName, not the name of any element that uses
        /// the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Declaration for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Declaration;
            }
        }

        /// <summary>
        /// Returns the same manager instance the explicit operator passes in, so conversion and
        /// metadata stay consistent. If one is changed, the other must change with it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this instance through the library's typed clone helper. Callers get the
            // result as XTypedElement and must cast it back to MarriagePartnerType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MarriagePartnerType>(this);
        }

        /// <summary>
        /// Adds one entry per child, six in all, each key distinct. Dictionary.Add throws on a
        /// duplicate key, so a repeated name here would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            // Complex children map to their wrapper class, while simple children below map to
            // string or DateTime.
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(SeparateAddressXName, typeof(AddressType));
            localElementDictionary.Add(PaymentXName, typeof(PartnerPaymentType));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor; the same static object
        /// is returned for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a child record with five children: last name, first name, an optional date of birth, a
    /// required start date and an optional end date. The class follows the same static setup
    /// pattern as MarriagePartnerType.
    /// </summary>
    public class ChildType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Child names in the schema namespace. XName.Get atomizes names, so these are equal to the
        /// same-named fields of the other classes, but each class keeps its own copies.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateOfBirthXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StartXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EndXName;
        
        /// <summary>
        /// Names the ChildType complex type and is exposed only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Shared by all instances; it maps the five child names to string or DateTime and is
        /// filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the five-entry sequence built by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Converts an <see cref="System.Xml.Linq.XElement" /> to a <see cref="T" />. </summary>
        public static explicit operator ChildType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a ChildType using the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChildType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Assigns the names first, then creates and fills the dictionary, then builds the content
        /// model. This order keeps every key non-null when it is added.
        /// </summary>
        static ChildType() {
            LastnameXName = System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            FirstnameXName = System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            DateOfBirthXName = System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            StartXName = System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            EndXName = System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("ChildType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence in schema order: last name, first name, date of birth, start, end. The
            // optional entries sit in the same sequence as the required ones.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(LastnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FirstnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DateOfBirthXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StartXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EndXName)});
        }
        
        /// <summary>
        /// Creates an empty child record; all fields are added through the setters.
        /// </summary>
        public ChildType() {
        }
        
        /// <summary>
        /// clr name: Lastname type: String</summary>
        public virtual string Lastname {
            get {
                // Reads the last name as xs:string text, the same way MarriagePartnerType does.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(LastnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(LastnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// clr name: Firstname type: String</summary>
        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(FirstnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(FirstnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// minOccurs: 0, clr name: DateOfBirth type: Nullable`1</summary>
        public virtual System.Nullable<System.DateTime> DateOfBirth {
            // Optional child: the getter checks for the element before parsing, so a missing date
            // of birth reads as null instead of going to ParseValue.
            get {
                System.Xml.Linq.XElement e;
                e = base.GetElement(DateOfBirthXName);
                // A null element means the child is absent. Returning an empty Nullable then gives
                // HasValue false.
                if ((e == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                else {
                    // Present element: its text is parsed as xs:date and wrapped, so the caller
                    // gets a DateTime with HasValue true.
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set {
                // Passes the nullable value straight to SetElement with the xs:date datatype, with
                // no separate branch for null, unlike the decimal setters in
                // CorrectionConfirmedType.
                base.SetElement(DateOfBirthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// clr name: Start type: DateTime</summary>
        public virtual System.DateTime Start {
            get {
                // Required start date, read as xs:date with no null check, so this getter assumes
                // the element is present.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(StartXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes the start date with the same xs:date datatype the getter reads with.
                base.SetElement(StartXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// minOccurs: 0, clr name: End type: Nullable`1</summary>
        public virtual System.Nullable<System.DateTime> End {
            // Same absent-or-parse pattern as DateOfBirth. An instance with no End element reads
            // as null, while one with an End element returns its parsed date.
            get {
                System.Xml.Linq.XElement e;
                e = base.GetElement(EndXName);
                if ((e == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                else {
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set {
                // Like the DateOfBirth setter, hands the nullable value directly to SetElement
                // with xs:date.
                base.SetElement(EndXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that exposes the shared static dictionary, so changes through
        /// it affect every ChildType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the ChildType type name stored in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Declaration for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Declaration;
            }
        }

        /// <summary>
        /// Must match the manager used by the explicit operator so both paths refer to the same
        /// type mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed clone through the library helper, returned as XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChildType>(this);
        }

        /// <summary>
        /// Five distinct keys; a duplicate would make Add throw and the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            // The dictionary lists plain DateTime even though the DateOfBirth property is
            // Nullable<DateTime>, so the recorded type is the value type, not the property's
            // nullability.
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(StartXName, typeof(System.DateTime));
            // End likewise maps to DateTime although its property is nullable.
            localElementDictionary.Add(EndXName, typeof(System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a correction record with a month and three complex children, Old, Difference and New.
    /// Unlike the other classes, it declares no content model field.
    /// </summary>
    public class TaxAtSourceCorrectionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The four child names. They are used as property keys and dictionary keys but, in this
        /// class, not in any sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MonthXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OldXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DifferenceXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NewXName;
        
        /// <summary>
        /// Names the TaxAtSourceCorrectionType complex type, exposed through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Shared map of the four children to DateTime or their wrapper classes, filled once at
        /// type initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        ///Converts an <see cref="System.Xml.Linq.XElement" /> to a <see cref="T" />. </summary>
        public static explicit operator TaxAtSourceCorrectionType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this correction type through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCorrectionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets the names, then creates and fills the dictionary. It builds no sequence, which is
        /// why GetContentModel returns the library default.
        /// </summary>
        static TaxAtSourceCorrectionType() {
            MonthXName = System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            OldXName = System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            DifferenceXName = System.Xml.Linq.XName.Get("Difference", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            NewXName = System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("TaxAtSourceCorrectionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty correction record.
        /// </summary>
        public TaxAtSourceCorrectionType() {
        }
        
        /// <summary>
        /// clr name: Month type: DateTime</summary>
        public virtual System.DateTime Month {
            get {
                // The month is parsed with the xs:gYearMonth datatype, whose text form carries a
                // year and a month and no day. The property still exposes a full DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(MonthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                // Writes the DateTime with the xs:gYearMonth datatype, matching the getter, so
                // only the year and month take part in the text form.
                base.SetElement(MonthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child of type TaxAtSourceCorrectionOldType, cast on read and stored as an object
        /// on write.
        /// </summary>
        public virtual TaxAtSourceCorrectionOldType Old {
            get {
                return ((TaxAtSourceCorrectionOldType)(base.GetElement(OldXName)));
            }
            set {
                base.SetElement(OldXName, value);
            }
        }
        
        /// <summary>
        /// Complex child of type TaxAtSourceCorrectionDifferenceType, handled the same way as Old.
        /// </summary>
        public virtual TaxAtSourceCorrectionDifferenceType Difference {
            get {
                return ((TaxAtSourceCorrectionDifferenceType)(base.GetElement(DifferenceXName)));
            }
            set {
                base.SetElement(DifferenceXName, value);
            }
        }
        
        /// <summary>
        /// Complex child of type TaxAtSourceCorrectionNewType, handled the same way as Old.
        /// </summary>
        public virtual TaxAtSourceCorrectionNewType New {
            get {
                return ((TaxAtSourceCorrectionNewType)(base.GetElement(NewXName)));
            }
            set {
                base.SetElement(NewXName, value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary through IXMetaData; changes through it affect all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the correction type's own name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Declaration for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Declaration;
            }
        }

        /// <summary>
        /// Same manager instance as the explicit operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed clone through the library helper; callers cast the XTypedElement result back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionType>(this);
        }

        /// <summary>
        /// Four distinct keys. The month maps to DateTime and the other three map to their wrapper
        /// classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(MonthXName, typeof(System.DateTime));
            localElementDictionary.Add(OldXName, typeof(TaxAtSourceCorrectionOldType));
            localElementDictionary.Add(DifferenceXName, typeof(TaxAtSourceCorrectionDifferenceType));
            localElementDictionary.Add(NewXName, typeof(TaxAtSourceCorrectionNewType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's shared ContentModelEntity.Default instead of a class-specific
            // sequence, since none is built for this type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps a confirmed correction: a required month plus two optional decimal amounts, taxable
    /// earning and tax at source. The amount setters validate against SalaryAmountType.
    /// </summary>
    public class CorrectionConfirmedType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The three child names, used by the properties, the dictionary and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MonthXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxableEarningXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceXName;
        
        /// <summary>
        /// Names the CorrectionConfirmedType complex type for SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Shared map from the three child names to DateTime or decimal, filled once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the three-entry sequence built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Converts an <see cref="System.Xml.Linq.XElement" /> to a <see cref="T" />. </summary>
        public static explicit operator CorrectionConfirmedType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type via the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CorrectionConfirmedType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Assigns the names before the dictionary and sequence use them, then creates the
        /// dictionary before filling it.
        /// </summary>
        static CorrectionConfirmedType() {
            MonthXName = System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            TaxableEarningXName = System.Xml.Linq.XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            TaxAtSourceXName = System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("CorrectionConfirmedType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence in schema order: month, taxable earning, tax at source.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(MonthXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxableEarningXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceXName)});
        }
        
        /// <summary>
        /// Creates an empty record; the month and amounts are added through the setters.
        /// </summary>
        public CorrectionConfirmedType() {
        }
        
        /// <summary>
        /// clr name: Month type: DateTime</summary>
        public virtual System.DateTime Month {
            get {
                // Reads the month with xs:gYearMonth, as in TaxAtSourceCorrectionType, so the text
                // holds only a year and month.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(MonthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                // Writes the month with the same xs:gYearMonth datatype the getter reads with.
                base.SetElement(MonthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// minOccurs: 0, clr name: TaxableEarning type: Nullable`1</summary>
        public virtual System.Nullable<decimal> TaxableEarning {
            // Optional amount: a missing element reads as null, while an element with text 1234.50
            // reads as 1234.50m.
            get {
                System.Xml.Linq.XElement e;
                e = base.GetElement(TaxableEarningXName);
                // No element means the amount was not given, so an empty Nullable<decimal> comes
                // back.
                if ((e == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    // Parses the element's text with the xs:decimal datatype and wraps the result.
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set {
                // The setter branches on HasValue so that null and a real amount take different
                // paths.
                if ((value.HasValue == false)) {
                    // Null is written with plain SetElement and no validation, so the
                    // SalaryAmountType rules apply only to actual amounts.
                    base.SetElement(TaxableEarningXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // A real amount goes through SetElementWithValidation against
                    // SalaryAmountType's type definition, with the label "TaxableEarning" naming
                    // the child in that call.
                    base.SetElementWithValidation(TaxableEarningXName, value, "TaxableEarning", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// minOccurs: 0, clr name: TaxAtSource type: Nullable`1</summary>
        public virtual System.Nullable<decimal> TaxAtSource {
            // Same absent-or-parse pattern as TaxableEarning: null when missing, the parsed
            // xs:decimal otherwise.
            get {
                System.Xml.Linq.XElement e;
                e = base.GetElement(TaxAtSourceXName);
                if ((e == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set {
                // As with TaxableEarning, only a null value skips validation.
                if ((value.HasValue == false)) {
                    base.SetElement(TaxAtSourceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Validates the amount against the same SalaryAmountType definition, under the
                    // label "TaxAtSource".
                    base.SetElementWithValidation(TaxAtSourceXName, value, "TaxAtSource", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary through IXMetaData; changes through it reach every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the CorrectionConfirmedType type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Declaration for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Declaration;
            }
        }

        /// <summary>
        /// Same manager instance the explicit operator passes in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed clone through the library helper; the result is an XTypedElement to be cast
            // back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CorrectionConfirmedType>(this);
        }

        /// <summary>
        /// Three distinct keys; a duplicate Add would throw during static construction.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(MonthXName, typeof(System.DateTime));
            // The amounts map to decimal here while their properties are Nullable<decimal>, the
            // same split as in ChildType.
            localElementDictionary.Add(TaxableEarningXName, typeof(decimal));
            localElementDictionary.Add(TaxAtSourceXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared three-entry sequence for every instance.
            return contentModel;
        }
    }
}
