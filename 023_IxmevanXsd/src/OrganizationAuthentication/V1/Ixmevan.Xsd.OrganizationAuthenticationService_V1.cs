/*
 * Wraps XML elements of an organization-authentication schema in typed classes, and holds static
 * validators for that schema's simple types. Four element classes follow one pattern: a static
 * constructor builds the qualified names of their children, fills a name-to-type dictionary and
 * records the children's order as a sequence content model. Properties read a child through
 * GetElement and ParseValue. They write it through SetElementWithValidation, checked against the
 * validator classes at the end of the namespace. The XElement conversions and the IXMetaData
 * members all point at the same LinqToXsdTypeManager.Instance, so wrapped elements resolve their
 * child types through one shared registry.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication.V1 {
    using XmlSchemaType = System.Xml.Schema.XmlSchemaType;
    
    
    /// <summary>
    ///An XML element of type &apos;TaxAtSourceCustomerIdentificationBaseType&apos; in namespace &apos;http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication&apos;.
    ///</summary>
    public class TaxAtSourceCustomerIdentificationBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the CantonID child, in the same namespace as the type. The getter,
        /// setter, dictionary and content model all look the child up by this one static instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CantonIDXName;
        
        /// <summary>
        /// Qualified name of the CustomerIdentity child. The name must equal the schema's element
        /// name exactly, or GetElement will not find the existing child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CustomerIdentityXName;
        
        /// <summary>
        /// Name of the schema type itself, not of a child element. It is reported only through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Static, so every instance shares it. It is filled once by BuildElementDictionary during
        /// static construction and maps each child name to the CLR type recorded for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed children as an ordered sequence. It is built once in the static
        /// constructor and handed out by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Explicit cast from an XElement to an XTypedElement.</summary>
        public static explicit operator TaxAtSourceCustomerIdentificationBaseType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this typed class rather than building a new element.
            // Resolution goes through the shared type manager, the same one TypeManager returns,
            // so both paths agree on type lookups.
            return ((Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCustomerIdentificationBaseType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The order inside this static constructor matters. The XName fields must be assigned
        /// first, because BuildElementDictionary and the content model both read them. A null name
        /// here would make Dictionary.Add throw.
        /// </summary>
        static TaxAtSourceCustomerIdentificationBaseType() {
            CantonIDXName = System.Xml.Linq.XName.Get("CantonID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            CustomerIdentityXName = System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            xName = System.Xml.Linq.XName.Get("TaxAtSourceCustomerIdentificationBaseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            // The dictionary has to exist before BuildElementDictionary runs, since that method
            // only calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists CantonID before CustomerIdentity, which is the order in which
            // these children are expected inside the element.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CantonIDXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentityXName)});
        }
        
        /// <summary>
        /// Creates an instance with no children. CantonID and CustomerIdentity stay unset until
        /// their setters run.
        /// </summary>
        public TaxAtSourceCustomerIdentificationBaseType() {
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;CantonAddressType&apos;.
        ///</summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.CantonAddressType CantonID {
            // Reads the child's text as an NMTOKEN and converts it with Enum.Parse. Enum.Parse is
            // case-sensitive and throws if the text is not a member name of CantonAddressType, so
            // "ZH" maps only to a member spelled exactly ZH.
            get {
                System.Xml.Linq.XElement x = this.GetElement(CantonIDXName);
                return ((Ixmevan.Xsd.OrganizationAuthentication.V1.CantonAddressType)(System.Enum.Parse(typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // Writes the enum's member name from ToString and validates it against the canton
            // enumeration in CantonAddressTypeValidator. A member whose name is not among the
            // listed codes is therefore rejected here.
            set {
                this.SetElementWithValidation(CantonIDXName, value.ToString(),"CantonID", CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;NotEmptyString&apos;.
        ///</summary>
        public virtual string CustomerIdentity {
            // Returns the child's text parsed as a plain xs:string. The non-empty rule is applied
            // only when the value is set, not when it is read.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CustomerIdentityXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validates against this namespace's NotEmptyStringType, whose only facet is a minimum
            // length of 1 with whitespace preserved. So "" fails, while a single space passes.
            set {
                this.SetElementWithValidation(CustomerIdentityXName, value,"CustomerIdentity", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so this member is reachable only through an IXMetaData
        /// reference, not through the class. It returns the shared static dictionary itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the schema type name held in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports the type as Preloaded, which matches the fact that its metadata is built
        /// statically rather than loaded at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Preloaded;
            }
        }
        
        /// <summary>
        /// Must stay the same manager that the explicit conversion uses, or the two lookup paths
        /// would resolve child types differently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy of this typed wrapper through the library's generic cloner, typed as
        /// this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationBaseType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key. Each child name may appear only once, and this
        /// method must run only once, which the static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            // CantonID is recorded with type string, although the public property exposes it as
            // the CantonAddressType enum. The conversion happens in the property, not through this
            // table.
            localElementDictionary.Add(CantonIDXName, typeof(string));
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the same static sequence for every instance. Callers should treat it as shared
        /// and not alter it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An XML element of type &apos;StatisticIdentificationType&apos; in namespace &apos;http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication&apos;.
    ///</summary>
    public class StatisticIdentificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the first, required-by-setter identity child. It is separate from the
        /// field of the same name in TaxAtSourceCustomerIdentificationBaseType, though both resolve
        /// to the same name and namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CustomerIdentityXName;
        
        /// <summary>
        /// Qualified name of the second identity child. Only this one has a null-clearing setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CustomerIdentity2XName;
        
        /// <summary>
        /// The StatisticIdentificationType type name, exposed only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Explicit cast from an XElement to an XTypedElement.</summary>
        public static explicit operator StatisticIdentificationType(System.Xml.Linq.XElement xe) {
            return ((Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticIdentificationType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same ordering rule as the other element classes: names first, then the dictionary, then
        /// the content model that refers to them.
        /// </summary>
        static StatisticIdentificationType() {
            CustomerIdentityXName = System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            CustomerIdentity2XName = System.Xml.Linq.XName.Get("CustomerIdentity2", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            xName = System.Xml.Linq.XName.Get("StatisticIdentificationType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // CustomerIdentity comes before CustomerIdentity2 in the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentity2XName)});
        }
        
        public StatisticIdentificationType() {
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;NotEmptyString&apos;.
        ///</summary>
        public virtual string CustomerIdentity {
            // Parses the first identity child as xs:string. Its setter has no null branch, so null
            // reaches the validator.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CustomerIdentityXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(CustomerIdentityXName, value,"CustomerIdentity", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;NotEmptyString&apos;.
        ///</summary>
        public virtual string CustomerIdentity2 {
            // Parses the second identity child the same way as the first.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CustomerIdentity2XName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value goes straight to SetElement and skips the NotEmptyString validator.
                // That lets callers set this child to no value, which the min-length check would
                // otherwise reject.
                if ((value == null)) {
                    this.SetElement(CustomerIdentity2XName, null, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                // Any non-null value must have at least one character. For example, "A" is stored
                // and "" fails validation.
                this.SetElementWithValidation(CustomerIdentity2XName, value,"CustomerIdentity2", NotEmptyStringType.TypeDefinition);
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
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Preloaded;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this instance through the generic cloner, typed as StatisticIdentificationType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticIdentificationType>(this);
        }
        
        /// <summary>
        /// Both identity children are recorded as string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(CustomerIdentity2XName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An XML element of type &apos;AuthorizedForCompanyType&apos; in namespace &apos;http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication&apos;.
    ///</summary>
    public class AuthorizedForCompanyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the Company child, which holds a DelegateType from the common
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyXName;
        
        /// <summary>
        /// Qualified name of the ContactPerson child, whose content is described by
        /// ContactPersonType below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContactPersonXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Explicit cast from an XElement to an XTypedElement.</summary>
        public static explicit operator AuthorizedForCompanyType(System.Xml.Linq.XElement xe) {
            return ((Xml.Schema.Linq.XTypedServices.ToXTypedElement<AuthorizedForCompanyType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Builds names, dictionary and content model in the order the other element classes use,
        /// because the later two read the names.
        /// </summary>
        static AuthorizedForCompanyType() {
            CompanyXName = System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            ContactPersonXName = System.Xml.Linq.XName.Get("ContactPerson", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            xName = System.Xml.Linq.XName.Get("AuthorizedForCompanyType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Company is expected before ContactPerson.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContactPersonXName)});
        }
        
        public AuthorizedForCompanyType() {
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;DelegateType&apos;.
        ///</summary>
        public virtual Brivalor.Xsd.Common.V1.DelegateType Company {
            // Fetches the child XElement and converts it with DelegateType's explicit conversion,
            // so the result is a typed wrapper over that child rather than a parsed simple value.
            get {
                return ((Brivalor.Xsd.Common.V1.DelegateType)(this.GetElement(CompanyXName)));
            }
            // Stores a whole typed element, not a string. Unlike the simple-typed setters, no
            // facet validator is applied here.
            set {
                this.SetElement(CompanyXName, value);
            }
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;ContactPersonType&apos;.
        ///</summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.V1.ContactPersonType ContactPerson {
            // Converts the ContactPerson child with ContactPersonType's explicit conversion, which
            // resolves through LinqToXsdTypeManager.Instance.
            get {
                return ((Ixmevan.Xsd.OrganizationAuthentication.V1.ContactPersonType)(this.GetElement(ContactPersonXName)));
            }
            // Stores the ContactPersonType element as the ContactPerson child.
            set {
                this.SetElement(ContactPersonXName, value);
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
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Preloaded;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this instance through the generic cloner, typed as AuthorizedForCompanyType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AuthorizedForCompanyType>(this);
        }
        
        /// <summary>
        /// Unlike the string entries in the other classes, both children here map to wrapper
        /// classes, because they are complex elements rather than text values.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyXName, typeof(Brivalor.Xsd.Common.V1.DelegateType));
            localElementDictionary.Add(ContactPersonXName, typeof(Ixmevan.Xsd.OrganizationAuthentication.V1.ContactPersonType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An XML element of type &apos;ContactPersonType&apos; in namespace &apos;http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication&apos;.
    ///</summary>
    public class ContactPersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the Name child. It is the first child in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName;
        
        /// <summary>
        /// Qualified name of the optional-by-setter Department child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DepartmentXName;
        
        /// <summary>
        /// Qualified name of the EmailAddress child, validated by EmailAddressType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmailAddressXName;
        
        /// <summary>
        /// Qualified name of the PhoneNumber child, which is written without a facet check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PhoneNumberXName;
        
        /// <summary>
        /// Qualified name of the MobilePhoneNumber child, also written without a facet check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MobilePhoneNumberXName;
        
        /// <summary>
        /// The ContactPersonType type name, exposed only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Shared by every ContactPersonType instance and holds five entries once static
        /// construction finishes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Explicit cast from an XElement to an XTypedElement.</summary>
        public static explicit operator ContactPersonType(System.Xml.Linq.XElement xe) {
            return ((Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactPersonType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// All five child names must be set before BuildElementDictionary and the content model
        /// read them.
        /// </summary>
        static ContactPersonType() {
            NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            DepartmentXName = System.Xml.Linq.XName.Get("Department", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            EmailAddressXName = System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            PhoneNumberXName = System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            MobilePhoneNumberXName = System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            xName = System.Xml.Linq.XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children are expected in this order: Name, Department, EmailAddress, PhoneNumber,
            // MobilePhoneNumber.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(NameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DepartmentXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EmailAddressXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PhoneNumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MobilePhoneNumberXName)});
        }
        
        /// <summary>
        /// Creates an empty contact person with none of the five children set.
        /// </summary>
        public ContactPersonType() {
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;NotEmptyString&apos;.
        ///</summary>
        public virtual string Name {
            // Reads Name as xs:string. Validation happens only on set.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(NameXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the NotEmptyStringType from the Brivalor common namespace rather than the
                // one defined below in this namespace. Changing that local class does not affect
                // this property.
                this.SetElementWithValidation(NameXName, value,"Name", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;NotEmptyString&apos;.
        ///</summary>
        public virtual string Department {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(DepartmentXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value clears Department through SetElement without validation. Any other
                // value must pass the common namespace's non-empty check.
                if ((value == null)) {
                    this.SetElement(DepartmentXName, null, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                // A non-null Department, for example "HR", is validated as non-empty before it is
                // stored.
                this.SetElementWithValidation(DepartmentXName, value,"Department", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;EmailAddressType&apos;.
        ///</summary>
        public virtual string EmailAddress {
            // Returns the email text as xs:string without re-checking the pattern.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(EmailAddressXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(EmailAddressXName, value,"EmailAddress", EmailAddressType.TypeDefinition);
            }
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;string&apos;.
        ///</summary>
        public virtual string PhoneNumber {
            get {
                // Reads the phone text as a plain xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores any text as xs:string. No length or pattern facet applies, so "" is
                // accepted here.
                this.SetElement(PhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary> 
        ///Gets or sets the typed value of the underlying XElement, when the type of the underlying XElement is &apos;string&apos;.
        ///</summary>
        public virtual string MobilePhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(MobilePhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Like PhoneNumber, it is written as an unrestricted xs:string with no validator.
                this.SetElement(MobilePhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Preloaded;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContactPersonType>(this);
        }
        
        /// <summary>
        /// All five children are recorded as string, including EmailAddress, whose pattern lives
        /// only in its setter's validator.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(DepartmentXName, typeof(string));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
            localElementDictionary.Add(MobilePhoneNumberXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///A type &apos;AKCCNumberType&apos; in namespace &apos;http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication&apos;.
    ///</summary>
    public sealed class AKCCNumberType {
        
        /// <summary>
        /// A private constructor means the class only carries its static TypeDefinition and is
        /// never instantiated.
        /// </summary>
        private AKCCNumberType() {
        }
        
        /// <summary>
        /// An NMTOKEN restricted by a pattern facet only. The three digits before the dot may not
        /// all be zero: "001.234" matches the third alternative, but "000.123" matches none.
        /// Whitespace is collapsed before the check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "([1-9][0-9]{2}|[0-9][1-9][0-9]|[0-9]{2}[1-9])\\.[0-9]{3}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    ///A type &apos;CantonAddressType&apos; in namespace &apos;http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication&apos;.
    ///</summary>
    public sealed class CantonAddressTypeValidator {
        
        /// <summary>
        /// Cannot be instantiated. It exists only to hold the canton enumeration validator that the
        /// CantonID setter uses.
        /// </summary>
        private CantonAddressTypeValidator() {
        }
        
        /// <summary>
        /// An enumeration facet over NMTOKEN with 26 two-letter codes. A value passes only if,
        /// after whitespace collapse, it equals one of them exactly. For example, "ZH" passes and
        /// "zh" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "AG",
                            "AI",
                            "AR",
                            "BE",
                            "BL",
                            "BS",
                            "FR",
                            "GE",
                            "GL",
                            "GR",
                            "JU",
                            "LU",
                            "NE",
                            "NW",
                            "OW",
                            "SG",
                            "SH",
                            "SO",
                            "SZ",
                            "TG",
                            "TI",
                            "UR",
                            "VD",
                            "VS",
                            "ZG",
                            "ZH"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    ///A type &apos;UIDBFSType&apos; in namespace &apos;http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication&apos;.
    ///</summary>
    public sealed class UIDBFSType {
        
        /// <summary>
        /// Cannot be instantiated. It carries only the TypeDefinition validator.
        /// </summary>
        private UIDBFSType() {
        }
        
        /// <summary>
        /// The pattern must match the whole value, as XSD patterns do: "CHE-123.456.789" passes,
        /// while "CHE123456789" or "CHE-12.456.789" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "CHE-[0-9]{3}\\.[0-9]{3}\\.[0-9]{3}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    ///A type &apos;NotEmptyStringType&apos; in namespace &apos;http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication&apos;.
    ///</summary>
    public sealed class NotEmptyStringType {
        
        /// <summary>
        /// Cannot be instantiated. It holds the non-empty validator used by the identity setters of
        /// the first two element classes.
        /// </summary>
        private NotEmptyStringType() {
        }
        
        /// <summary>
        /// Only the MinLength flag is set, with minimum length 1 and whitespace preserved, so the
        /// length is counted on the raw text. Example: "" has length 0 and fails, " " has length 1
        /// and passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///A type &apos;IDType&apos; in namespace &apos;http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication&apos;.
    ///</summary>
    public sealed class IDType {
        
        /// <summary>
        /// Cannot be instantiated. It only carries its static validator.
        /// </summary>
        private IDType() {
        }
        
        /// <summary>
        /// Both length flags are set, so a value must be between 1 and 255 characters. For example,
        /// a 255-character string passes and one of 256 fails. Whitespace is preserved, so spaces
        /// count toward the length.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///A type &apos;EmailAddressType&apos; in namespace &apos;http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication&apos;.
    ///</summary>
    public sealed class EmailAddressType {
        
        /// <summary>
        /// Cannot be instantiated. Its validator is used by the ContactPersonType.EmailAddress
        /// setter.
        /// </summary>
        private EmailAddressType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[^@]+@[^\\.]+\\..+"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
