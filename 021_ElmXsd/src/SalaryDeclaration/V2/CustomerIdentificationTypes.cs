/*
 * Four typed wrappers from the LINQ to XSD library (Xml.Schema.Linq) map complex types of the
 * SalaryDeclaration schema onto XElement trees, so callers read and write child elements and an
 * attribute as plain properties. Each class builds two static lookups once, in its static
 * constructor: a map from child element name to CLR type, and a sequence content model that fixes
 * child order. Property getters read the child element and parse its text; setters write it back,
 * some after validation against a restricted simple type. The three customer identity classes each
 * hold an optional Note, and each Note getter reaches NoteType through its explicit XElement
 * conversion. All four classes use the same LinqToXsdTypeManager.Instance for conversion and
 * metadata.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    /// <summary>
    /// Typed view of an identity element with branch, customer and sub numbers plus a Note,
    /// carrying an institutionID attribute; its static metadata is reached through the explicitly
    /// implemented IXMetaData members below.
    /// </summary>
    public class FAKCAFCustomerIdentificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static, so all instances share one map from child element name to CLR type; it is filled
        /// once, by BuildElementDictionary, during static construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model that lists the child element names in schema order; it is built in
        /// the static constructor and handed out by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this class through XTypedServices, with the same type
        /// manager that the TypeManager property returns, so an element obtained by casting and one
        /// obtained through metadata agree.
        /// </summary>
        public static explicit operator FAKCAFCustomerIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the class, and prepares the shared metadata that
        /// every instance relies on.
        /// </summary>
        static FAKCAFCustomerIdentificationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must be created first, because BuildElementDictionary calls Add on
            // the field; swapping the two lines would throw a NullReferenceException inside the
            // static constructor and leave the type unusable with a TypeInitializationException.
            BuildElementDictionary();
            // The order of entries sets the sequence: branch number, customer number, sub number,
            // then Note; keep it in line with the schema when adding or moving a child, since the
            // library consults this model for the order of child elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an empty instance with no children or attribute; properties are then set one by
        /// one.
        /// </summary>
        public FAKCAFCustomerIdentificationType() {
        }
        
        /// <summary>
        /// Reads the FAK-CAF-BranchNumber child and parses its text as a plain XML string.
        /// </summary>
        public virtual string FAKCAFBranchNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetElement with the built-in string datatype, so no schema facet
                // is checked here, unlike the sub number setter.
                base.SetElement(System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same shape as the branch number: string content, parsed and written with the built-in
        /// string datatype.
        /// </summary>
        public virtual string FAKCAFCustomerNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses the text as an NMTOKEN, while the setter checks the value against
        /// SubNumberType, so reads and writes use different type descriptions.
        /// </summary>
        public virtual string FAKCAFSubNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // SetElementWithValidation checks the value against SubNumberType.TypeDefinition
                // before storing it; the string "FAKCAFSubNumber" is the property name passed
                // along with it.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), ((object)(value)), "FAKCAFSubNumber", SubNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child: the value is a NoteType wrapper, not a string, and is written with the
        /// two-argument SetElement that takes no datatype.
        /// </summary>
        public virtual NoteType Note {
            get {
                // GetElement yields an XElement, and this cast goes through NoteType's explicit
                // operator, which wraps it with the shared type manager.
                return ((NoteType)(base.GetElement(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Exposes institutionID as an attribute, not as a child element, so it is absent from the
        /// element dictionary and content model.
        /// </summary>
        public virtual string institutionID {
            get {
                // The attribute name uses the empty namespace, so it is unqualified, while every
                // child element lives in the SalaryDeclaration namespace.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("institutionID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("institutionID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, the same object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema type name, which keeps the hyphens that the CLR class name drops.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FAK-CAF-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from an inline schema, as do the other three classes here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.InlineSchema;
            }
        }
        
        /// <summary>
        /// Same singleton as the explicit operator uses, so conversions started from metadata
        /// resolve types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new instance of this same class through CloneXTypedElement, typed so callers
        /// need not cast the result back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// Registers each child element name with its CLR type: three string children and Note as
        /// NoteType; Dictionary.Add throws on a repeated name, so each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            // Note maps to NoteType rather than string, which matches the Note property returning
            // a typed wrapper.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(NoteType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor; it is the same object for
        /// every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of an identity element with a customer number, a sub number and a Note, plus an
    /// institutionID attribute; it follows the same pattern as the FAK-CAF class above with one
    /// child fewer.
    /// </summary>
    public class SuvaCustomerIdentityType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator SuvaCustomerIdentityType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SuvaCustomerIdentityType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As above, the dictionary is created before BuildElementDictionary fills it, and the
        /// content model fixes the order customer number, sub number, Note.
        /// </summary>
        static SuvaCustomerIdentityType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SuvaCustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SuvaSubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public SuvaCustomerIdentityType() {
        }
        
        /// <summary>
        /// Both number children here are parsed as NMTOKEN when read, not as plain strings.
        /// </summary>
        public virtual string SuvaCustomerNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SuvaCustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Validated against SuvaCustomerNumberType.TypeDefinition, a different restricted
                // type from the sub number.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("SuvaCustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), ((object)(value)), "SuvaCustomerNumber", SuvaCustomerNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read as NMTOKEN, like the customer number above.
        /// </summary>
        public virtual string SuvaSubNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SuvaSubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Reuses SubNumberType, the same type definition that the FAK-CAF sub number
                // setter validates against.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("SuvaSubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), ((object)(value)), "SuvaSubNumber", SubNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Note works as in the other classes: the cast runs NoteType's explicit conversion on the
        /// returned XElement.
        /// </summary>
        public virtual NoteType Note {
            get {
                return ((NoteType)(base.GetElement(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute, in the empty namespace like the other classes' institutionID.
        /// </summary>
        public virtual string institutionID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("institutionID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("institutionID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for this class, in the SalaryDeclaration namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SuvaCustomerIdentityType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.InlineSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new instance of this class created by CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SuvaCustomerIdentityType>(this);
        }
        
        /// <summary>
        /// Three entries, matching the three names of the content model: two string children and
        /// Note as NoteType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SuvaCustomerNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SuvaSubNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(NoteType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a general insurance identity with insurer ID, company name, customer and
    /// contract identity and a Note, plus an institutionID attribute; none of its setters validate
    /// against a restricted type.
    /// </summary>
    public class GenericCustomerIdentificationMultiType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator GenericCustomerIdentificationMultiType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericCustomerIdentificationMultiType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary before filling it, then a five-entry sequence model: InsuranceID,
        /// InsuranceCompanyName, CustomerIdentity, ContractIdentity, Note.
        /// </summary>
        static GenericCustomerIdentificationMultiType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public GenericCustomerIdentificationMultiType() {
        }
        
        /// <summary>
        /// Plain string child, parsed and written with the built-in string datatype and no facet
        /// check.
        /// </summary>
        public virtual string InsuranceID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string child handled the same way as InsuranceID.
        /// </summary>
        public virtual string InsuranceCompanyName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the Suva and FAK-CAF numbers, this identity is a plain string with no NMTOKEN
        /// parsing or validation.
        /// </summary>
        public virtual string CustomerIdentity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string child, handled like CustomerIdentity.
        /// </summary>
        public virtual string ContractIdentity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed Note child, shared in shape with the other two identity classes.
        /// </summary>
        public virtual NoteType Note {
            get {
                return ((NoteType)(base.GetElement(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// institutionID again sits in the empty namespace, as an attribute rather than a child.
        /// </summary>
        public virtual string institutionID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("institutionID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("institutionID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name that the metadata reports for this class.
                return System.Xml.Linq.XName.Get("GenericCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.InlineSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new instance of this class created by CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericCustomerIdentificationMultiType>(this);
        }
        
        /// <summary>
        /// Five entries, one per content model name: four strings and Note as NoteType; a repeated
        /// name would make Add throw during static construction.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Note", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(NoteType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of the Note element used by all three identity classes, holding an
    /// IncompleteSalaryDeclaration child and a Comments text child.
    /// </summary>
    public class NoteType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator NoteType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NoteType>(xe, global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary before BuildElementDictionary, as in the other classes; the sequence puts
        /// IncompleteSalaryDeclaration before Comments.
        /// </summary>
        static NoteType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IncompleteSalaryDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
        }
        
        public NoteType() {
        }
        
        /// <summary>
        /// Typed as EmptyType, so the getter returns a wrapper made by the XElement-to-EmptyType
        /// cast and the setter takes such an object, with no datatype argument.
        /// </summary>
        public virtual EmptyType IncompleteSalaryDeclaration {
            get {
                return ((EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("IncompleteSalaryDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("IncompleteSalaryDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Free text child, parsed and written with the built-in string datatype.
        /// </summary>
        public virtual string Comments {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name NoteType in the SalaryDeclaration namespace, matching the class
                // name.
                return System.Xml.Linq.XName.Get("NoteType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.InlineSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new NoteType created by CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NoteType>(this);
        }
        
        /// <summary>
        /// Two entries: IncompleteSalaryDeclaration as EmptyType and Comments as string, one per
        /// name in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IncompleteSalaryDeclaration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Hands out the shared two-entry sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
