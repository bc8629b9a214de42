/*
 * Wraps XML elements of one salary declaration schema namespace in typed objects. A staff
 * contributions element splits people into Identified, Unknown and Missing groups, each holding a
 * list of Person entries. Each person carries identification, names, sex, birth date, civil
 * status, contributions and notification children, and a small type pairs a code with a
 * description. Every class keeps static XNames for its children, and its static constructor fills
 * a name-to-type dictionary and builds a sequence content model, both exposed through IXMetaData.
 * Properties read and write child elements of the wrapped XElement, converting text to strings,
 * dates or enums, and an explicit cast turns a raw XElement into the matching wrapper through the
 * shared type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    /// <summary>
    /// Typed view of an element that holds a BVG-LPP-Code child followed by a Description child,
    /// both stored as text.
    /// </summary>
    public class BVGLPPCodeDescriptionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the code child. XName equality compares namespace and local name, so a
        /// child written in another namespace will not match this name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPCodeXName = System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DescriptionXName = System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name of this class, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-CodeDescriptionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Static, so one dictionary serves every instance. It is filled once by
        /// BuildElementDictionary from the static constructor, so its Add calls run a single time
        /// per process.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned in the static constructor and handed out unchanged by GetContentModel to every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit, so callers must cast. The conversion goes through XTypedServices with the
        /// namespace's shared type manager, and the resulting wrapper's properties then work on the
        /// children of that XElement.
        /// </summary>
        public static explicit operator BVGLPPCodeDescriptionType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPCodeDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static BVGLPPCodeDescriptionType() {
            BuildElementDictionary();
            // Lists the children in schema order, code first and Description second, as a sequence
            // of named entries.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPCodeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DescriptionXName)});
        }
        public BVGLPPCodeDescriptionType() {
        }
        
        /// <summary>
        /// The getter parses the child's text with the built-in xs:string datatype. The setter
        /// instead checks the value against BVGLPPAssuranceCategoryCodeType.TypeDefinition before
        /// writing, so that type's rules decide which codes are accepted, while reading accepts any
        /// text.
        /// </summary>
        public virtual string BVGLPPCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(BVGLPPCodeXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(BVGLPPCodeXName, value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Writing is checked against NotEmptyStringType; reading returns whatever text the child
        /// holds, parsed as a plain xs:string.
        /// </summary>
        public virtual string Description {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(DescriptionXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(DescriptionXName, value, "Description", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns a dictionary that maps XNames to types. The types indicate the types in which the corresponding XElements should be wrapped.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the XName of the XSD type in the schema
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Returns the origin of the type in the schema: builtin, anonymous or defined.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Fixed to AnonymousType for this class, whatever element it wraps.
            get {
                return Xml.Schema.Linq.SchemaOrigin.AnonymousType;
            }
        }
        
        /// <summary>
        /// Reports the same singleton type manager that the explicit cast uses, so the metadata and
        /// the conversions share one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through the library helper with this class as the type argument, so the copy is
        /// returned as a BVGLPPCodeDescriptionType view.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPCodeDescriptionType>(this);
        }

        /// <summary>
        /// Maps each child name to the CLR type its content is read as; both children are strings.
        /// Dictionary.Add throws on a repeated key, so each name may appear only once here.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(BVGLPPCodeXName, typeof(string));
            localElementDictionary.Add(DescriptionXName, typeof(string));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Groups persons into three children, Identified, Unknown and Missing, all of the same
    /// ContributionsPersonsType. Only the element name tells the groups apart.
    /// </summary>
    public class ContributionsStaffType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Name of the first group; the three names differ only in local name and share the schema
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName IdentifiedXName = System.Xml.Linq.XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UnknownXName = System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MissingXName = System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ContributionsStaffType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Filled once by BuildElementDictionary from the static constructor and shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ContributionsStaffType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsStaffType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Field initializers have already created the dictionary and the XNames when this body
        /// runs. The sequence fixes the child order as Identified, Unknown, Missing.
        /// </summary>
        static ContributionsStaffType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(IdentifiedXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UnknownXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MissingXName)});
        }
        public ContributionsStaffType() {
        }
        
        /// <summary>
        /// The getter casts the child element through ContributionsPersonsType's explicit operator,
        /// so each read goes through that conversion. The setter hands the given wrapper to
        /// SetElement under the Identified name.
        /// </summary>
        public virtual ContributionsPersonsType Identified {
            get {
                return ((ContributionsPersonsType)(base.GetElement(IdentifiedXName)));
            }
            set {
                base.SetElement(IdentifiedXName, value);
            }
        }
        
        /// <summary>
        /// Same pattern as Identified, keyed by the Unknown element name.
        /// </summary>
        public virtual ContributionsPersonsType Unknown {
            get {
                return ((ContributionsPersonsType)(base.GetElement(UnknownXName)));
            }
            set {
                base.SetElement(UnknownXName, value);
            }
        }
        
        /// <summary>
        /// Same pattern as Identified, keyed by the Missing element name.
        /// </summary>
        public virtual ContributionsPersonsType Missing {
            get {
                return ((ContributionsPersonsType)(base.GetElement(MissingXName)));
            }
            set {
                base.SetElement(MissingXName, value);
            }
        }
        
        /// <summary>
        /// Returns a dictionary that maps XNames to types. The types indicate the types in which the corresponding XElements should be wrapped.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the XName of the XSD type in the schema
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Returns the origin of the type in the schema: builtin, anonymous or defined.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.AnonymousType;
            }
        }
        
        /// <summary>
        /// Same singleton type manager as the explicit cast above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones typed as ContributionsStaffType, so the copy keeps this class's properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContributionsStaffType>(this);
        }

        /// <summary>
        /// All three names map to one wrapper type, so any group reads back as a
        /// ContributionsPersonsType.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(IdentifiedXName, typeof(ContributionsPersonsType));
            localElementDictionary.Add(UnknownXName, typeof(ContributionsPersonsType));
            localElementDictionary.Add(MissingXName, typeof(ContributionsPersonsType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds a repeated Person child and exposes it as a list property instead of a single value.
    /// </summary>
    public class ContributionsPersonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Single child name that every list entry uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PersonXName = System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Cached list wrapper over the Person children. It stays null until the getter or the
        /// setter first creates it, and assigning null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ContributionsPersonType> PersonField;
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ContributionsPersonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ContributionsPersonsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsPersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The sequence has one entry; repetition of Person is handled by the list property, not by
        /// this model.
        /// </summary>
        static ContributionsPersonsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(PersonXName)});
        }
        public ContributionsPersonsType() {
        }
        
        /// <summary>
        /// On the first get, creates an XTypedList bound to this element, the shared type manager
        /// and PersonXName. Later gets return that same instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<ContributionsPersonType> Person {
            get {
                if ((this.PersonField == null)) {
                    this.PersonField = new Xml.Schema.Linq.XTypedList<ContributionsPersonType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return this.PersonField;
            }
            // Assigning null only clears the cached wrapper, so the next get builds a new list
            // over this element. A non-null value either seeds a new list through Initialize when
            // none exists yet, or replaces the contents of the existing one through SetList.
            set {
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    if ((this.PersonField == null)) {
                        this.PersonField = Xml.Schema.Linq.XTypedList<ContributionsPersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.PersonField, value);
                    }
                }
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
        
        /// <summary>
        /// Returns the origin of the type in the schema: builtin anonymous or defined.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.AnonymousType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones typed as ContributionsPersonsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContributionsPersonsType>(this);
        }

        /// <summary>
        /// One entry: each Person child is wrapped as ContributionsPersonType.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(PersonXName, typeof(ContributionsPersonType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Describes one person through nine children: identification, last and first name, sex, birth
    /// date, civil status, contributions, and Warning and Info notifications, in that schema order.
    /// </summary>
    public class ContributionsPersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SocialInsuranceIdentificationXName = System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName = System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName = System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SexXName = System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateOfBirthXName = System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CivilStatusXName = System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContributionsXName = System.Xml.Linq.XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ContributionsPersonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Filled once by BuildElementDictionary and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ContributionsPersonType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Builds nine named entries in the same order as the XName fields above. Reordering them
        /// here changes the child order this content model reports.
        /// </summary>
        static ContributionsPersonType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(SocialInsuranceIdentificationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(LastnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FirstnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SexXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DateOfBirthXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CivilStatusXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContributionsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WarningXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InfoXName)});
        }
        public ContributionsPersonType() {
        }
        
        /// <summary>
        /// Reads the identification child through ContributionsSocialInsuranceIdentificationType's
        /// explicit cast, so it comes back as that subtype.
        /// </summary>
        public virtual ContributionsSocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return ((ContributionsSocialInsuranceIdentificationType)(base.GetElement(SocialInsuranceIdentificationXName)));
            }
            set {
                base.SetElement(SocialInsuranceIdentificationXName, value);
            }
        }
        
        /// <summary>
        /// Names are written with the built-in xs:string datatype and no further schema type,
        /// unlike Description above, which is checked against NotEmptyStringType.
        /// </summary>
        public virtual string Lastname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(LastnameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(LastnameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as Lastname: plain xs:string on both read and write.
        /// </summary>
        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(FirstnameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(FirstnameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The getter reads the child text as an NMTOKEN and passes it to Enum.Parse. That call
        /// matches member names case-sensitively and throws ArgumentException when the text names
        /// no member of SexType. The setter writes value.ToString(), which for a defined member is
        /// its name, after checking it against SexTypeValidator.TypeDefinition. For example, text
        /// equal to a member's name reads as that member, and setting that member writes the same
        /// name back.
        /// </summary>
        public virtual SexType Sex {
            get {
                System.Xml.Linq.XElement value = base.GetElement(SexXName);
                return ((SexType)(System.Enum.Parse(typeof(SexType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(SexXName, value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Both read and write use the built-in xs:date datatype, so the element holds a date in
        /// that lexical form rather than a full date-time.
        /// </summary>
        public virtual System.DateTime DateOfBirth {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(DateOfBirthXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(DateOfBirthXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same round trip as Sex: Enum.Parse on read, and the member name checked by
        /// CivilStatusTypeValidator on write. Text that names no CivilStatusType member throws on
        /// read.
        /// </summary>
        public virtual CivilStatusType CivilStatus {
            get {
                System.Xml.Linq.XElement value = base.GetElement(CivilStatusXName);
                return ((CivilStatusType)(System.Enum.Parse(typeof(CivilStatusType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(CivilStatusXName, value.ToString(), "CivilStatus", CivilStatusTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Contributions child, read through BVGLPPContributionsType's explicit cast.
        /// </summary>
        public virtual BVGLPPContributionsType Contributions {
            get {
                return ((BVGLPPContributionsType)(base.GetElement(ContributionsXName)));
            }
            set {
                base.SetElement(ContributionsXName, value);
            }
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType; only their element names separate them.
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(base.GetElement(WarningXName)));
            }
            set {
                base.SetElement(WarningXName, value);
            }
        }
        
        /// <summary>
        /// Same handling as Warning, keyed by the Info name.
        /// </summary>
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(base.GetElement(InfoXName)));
            }
            set {
                base.SetElement(InfoXName, value);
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
        
        /// <summary>
        /// Returns the origin of the type in the schema: builtin, anonymous or defined.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.AnonymousType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones typed as ContributionsPersonType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContributionsPersonType>(this);
        }

        /// <summary>
        /// Sex and CivilStatus map to string because the element holds their text; the enum
        /// conversion happens only in their properties. DateOfBirth maps to DateTime, and the
        /// nested children map to their wrapper classes.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(ContributionsSocialInsuranceIdentificationType));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(SexXName, typeof(string));
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(CivilStatusXName, typeof(string));
            localElementDictionary.Add(ContributionsXName, typeof(BVGLPPContributionsType));
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Takes its children and properties from SocialInsuranceIdentificationType and re-implements
    /// IXMetaData to report its own schema name, origin, type manager and content model.
    /// </summary>
    public class ContributionsSocialInsuranceIdentificationType : SocialInsuranceIdentificationType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Schema type name reported by this subtype in place of the base class's name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("Contributions-Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

        /// <summary>
        /// Converts a raw XElement into this subtype through the shared type manager; the
        /// identification property of ContributionsPersonType relies on this cast.
        /// </summary>
        public static explicit operator ContributionsSocialInsuranceIdentificationType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsSocialInsuranceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        public ContributionsSocialInsuranceIdentificationType() {
        }
        
        /// <summary>
        /// LocalElementsDictionary is not redeclared here, so interface mapping takes that member
        /// from the base class chain.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.AnonymousType;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Clones as this subtype, so the copy is not narrowed to
        /// SocialInsuranceIdentificationType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContributionsSocialInsuranceIdentificationType>(this);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default instead of a sequence, since this class declares no
        /// child names of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
