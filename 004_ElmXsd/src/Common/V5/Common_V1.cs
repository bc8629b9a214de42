/*
 * Typed wrappers over XML elements of one schema namespace, built on LINQ to XSD. Each class reads
 * and writes its child elements through base GetElement and SetElement calls, converting their
 * text to CLR values such as enums, dates, integers and strings. Classes with children fill a
 * static map from child element name to CLR type in their static constructor and build a content
 * model that either fixes the children's order (sequence) or allows one of them (choice). The
 * IXMetaData members hand that map, the content model, the schema type name and the shared type
 * manager to the library. An XElement becomes typed through each class's explicit cast, which asks
 * the type manager to bind it, and Clone copies the typed element through the same services.
 */
namespace Elm.Xsd.Common.V5
{
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Class defining element Particulars (@http://www.swissdec.ch/schema/common/20200220/Common).
    /// </summary>
    public class ParticularsType : ParticularsBase2Type, IXMetaData
    {
        /// <summary>
        /// Qualified child-element name used by the property, the element dictionary and the
        /// content model alike. XName.Get returns one cached instance per local name and namespace,
        /// so these lookups compare by identity, and a name can serve as a dictionary key only
        /// once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LanguageCodeXName = System.Xml.Linq.XName.Get("LanguageCode", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Schema type name reported by IXMetaData.SchemaName; it names the complex type, which is
        /// why it differs from the child element names above it.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ParticularsType", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Static map from each child element name to the CLR type its value is held as, shared by
        /// every instance. Its field initializer runs before the static constructor body, so the
        /// dictionary already exists when BuildElementDictionary calls Add on it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Description of allowed children, assigned once in the static constructor and then
        /// returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Cast to queried class.
        /// </summary>
        /// <param name="xe">Instance of XElement to cast.</param>
        public static explicit operator ParticularsType (System.Xml.Linq.XElement xe) {
            // Binds an existing XElement to this wrapper through the project's type manager
            // singleton, the same one IXMetaData.TypeManager returns, so casting and metadata
            // lookups resolve nested types the same way.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParticularsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        public ParticularsType() {
        }
        
        /// <summary>
        /// Use to get or set element LanguageCode.
        /// </summary>
        public virtual LanguageCodeType LanguageCode {
            // Reads the LanguageCode child as NMTOKEN text and converts it with Enum.Parse. That
            // match is case-sensitive and also accepts numeric strings; text naming no member
            // makes Enum.Parse throw. For example, text spelled exactly like a member name yields
            // that member, while the same name in another letter case throws.
            get {
                System.Xml.Linq.XElement el = base.GetElement(LanguageCodeXName);
                return ((LanguageCodeType)(System.Enum.Parse(typeof(LanguageCodeType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // The enum is stored as the name ToString returns and must pass
            // LanguageCodeTypeValidator before it is written. An undefined numeric enum value
            // becomes digits through ToString and must pass the same check.
            set {
                base.SetElementWithValidation(LanguageCodeXName, value.ToString(), "LanguageCode", LanguageCodeTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets local element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            // Hands out the static map itself, so every caller and every instance sees the same
            // dictionary object.
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>
        /// Tells the library this type comes from the input schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.InputSchema;
            }
        }
        
        /// <summary>
        /// All the IXMetaData classes in this file return the same LinqToXsdTypeManager singleton
        /// that their explicit casts use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices with ParticularsType as the type argument, so the copy
            // is again a ParticularsType rather than a base wrapper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParticularsType>(this);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. Reading the ParticularsBaseType and
        /// ParticularsBase2Type name fields here forces those classes' static initialization first,
        /// so the inherited names are set before they become keys or content entries.
        /// </summary>
        static ParticularsType() {
            // The dictionary is filled before the content model is built. Both steps read only
            // static name fields that are already initialized, so their relative order does not
            // change the result.
            BuildElementDictionary();
            // Sequence of sixteen children: eight names from ParticularsBaseType, seven from
            // ParticularsBase2Type, and LanguageCode last. The content model, not the dictionary,
            // carries the child order, so a new child must be added both here, at its schema
            // position, and in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(ParticularsBaseType.SocialInsuranceIdentificationXName),
                        new NamedContentModelEntity(ParticularsBaseType.EmployeeNumberXName),
                        new NamedContentModelEntity(ParticularsBaseType.LastnameXName),
                        new NamedContentModelEntity(ParticularsBaseType.FirstnameXName),
                        new NamedContentModelEntity(ParticularsBaseType.SexXName),
                        new NamedContentModelEntity(ParticularsBaseType.DateOfBirthXName),
                        new NamedContentModelEntity(ParticularsBaseType.NationalityXName),
                        new NamedContentModelEntity(ParticularsBaseType.CivilStatusXName),
                        new NamedContentModelEntity(ParticularsBase2Type.AddressXName),
                        new NamedContentModelEntity(ParticularsBase2Type.EmailAddressXName),
                        new NamedContentModelEntity(ParticularsBase2Type.PhoneNumberXName),
                        new NamedContentModelEntity(ParticularsBase2Type.MobilePhoneNumberXName),
                        new NamedContentModelEntity(ParticularsBase2Type.ResidenceCantonXName),
                        new NamedContentModelEntity(ParticularsBase2Type.MunicipalityIDXName),
                        new NamedContentModelEntity(ParticularsBase2Type.ResidenceCategoryXName),
                        new NamedContentModelEntity(LanguageCodeXName)});
        }
        
        /// <summary>
        /// Registers the CLR type of each of the same sixteen children. Dictionary.Add throws on a
        /// duplicate key; because this runs inside the static constructor, a repeated name would
        /// surface as a TypeInitializationException on first use of ParticularsType.
        /// </summary>
        private static void BuildElementDictionary() {
            // This child is a nested complex element, so it maps to its wrapper class, not to a
            // simple value type.
            localElementDictionary.Add(ParticularsBaseType.SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(ParticularsBaseType.EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsBaseType.LastnameXName, typeof(string));
            localElementDictionary.Add(ParticularsBaseType.FirstnameXName, typeof(string));
            localElementDictionary.Add(ParticularsBaseType.SexXName, typeof(string));
            // Registered as DateTime, matching a date-typed child rather than text.
            localElementDictionary.Add(ParticularsBaseType.DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(ParticularsBaseType.NationalityXName, typeof(string));
            // Civil status is the nested Status and ValidAsOf pair wrapped by
            // CivilStatusAndDateType further down.
            localElementDictionary.Add(ParticularsBaseType.CivilStatusXName, typeof(CivilStatusAndDateType));
            // Address is another nested wrapper type, the same one NameAndAddressType uses for its
            // Address child.
            localElementDictionary.Add(ParticularsBase2Type.AddressXName, typeof(AddressType));
            localElementDictionary.Add(ParticularsBase2Type.EmailAddressXName, typeof(string));
            localElementDictionary.Add(ParticularsBase2Type.PhoneNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsBase2Type.MobilePhoneNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsBase2Type.ResidenceCantonXName, typeof(string));
            // MunicipalityID is the only child in this map registered as int; every other simple
            // child here is string or DateTime.
            localElementDictionary.Add(ParticularsBase2Type.MunicipalityIDXName, typeof(int));
            localElementDictionary.Add(ParticularsBase2Type.ResidenceCategoryXName, typeof(string));
            // LanguageCode is exposed as an enum by its property, yet it is registered as string,
            // the text form that Enum.Parse reads and ToString writes.
            localElementDictionary.Add(LanguageCodeXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; every instance gets that same
        /// object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Class defining element Social-InsuranceIdentification (@http://www.swissdec.ch/schema/common/20200220/Common).
    /// </summary>
    public class SocialInsuranceIdentificationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The XML name contains hyphens, which C# identifiers cannot, so the property for this
        /// child is SVASNumber. It is the first alternative of the choice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SVASNumberXName = System.Xml.Linq.XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Second alternative of the choice: a child holding EmptyType content in place of a
        /// number.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName unknownXName = System.Xml.Linq.XName.Get("unknown", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Schema type name for IXMetaData.SchemaName; like the element name, it keeps the hyphen
        /// that the class name drops.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Cast to queried class.
        /// </summary>
        /// <param name="xe">Instance of XElement to cast.</param>
        public static explicit operator SocialInsuranceIdentificationType (System.Xml.Linq.XElement xe) {
            // Binds an XElement to this wrapper through the shared type manager, as the other
            // casts in this file do.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SocialInsuranceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        public SocialInsuranceIdentificationType() {
        }
        
        /// <summary>
        /// Constructor that initializes one of mandatory children.
        /// </summary>
        public SocialInsuranceIdentificationType(string SVASNumber) {
            // Fills only the SV-AS-Number branch of the choice. The value goes through the
            // property setter, so non-null text is validated and null takes the unvalidated path.
            this.SVASNumber = SVASNumber;
        }

        /// <summary>
        /// Constructor that initializes one of mandatory children.
        /// </summary>
        public SocialInsuranceIdentificationType(EmptyType unknown) {
            // Fills only the unknown branch of the choice by assigning the given EmptyType wrapper
            // through the property setter.
            this.unknown = unknown;
        }

        /// <summary>
        /// Use to get or set element SV-AS-Number.
        /// </summary>
        public virtual string SVASNumber {
            // Returns the child's NMTOKEN text as a string; unlike the enum-backed properties,
            // nothing here parses it further.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(SVASNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Null skips SVASNumberType's validator and goes to the SetElement overload that
                // takes a datatype, passing the NMTOKEN datatype.
                if ((value == null)) {
                    base.SetElement(SVASNumberXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // Any non-null value must satisfy SVASNumberType.TypeDefinition before it is
                    // written, so text outside that type's facets is rejected here rather than
                    // stored.
                    base.SetElementWithValidation(SVASNumberXName, value, "SVASNumber", SVASNumberType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Use to get or set element unknown.
        /// </summary>
        public virtual EmptyType unknown {
            // Casting the fetched child to EmptyType uses EmptyType's explicit conversion from
            // XElement, which binds it through the type manager.
            get {
                return ((EmptyType)(base.GetElement(unknownXName)));
            }
            set {
                // Stores the typed child element itself, with no simple-type datatype or validator
                // involved.
                base.SetElement(unknownXName, value);
            }
        }
        
        /// <summary>
        /// Gets local element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            // The schema type name keeps the hyphen of the XML type name, while the class name
            // drops it.
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.InputSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices typed as SocialInsuranceIdentificationType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SocialInsuranceIdentificationType>(this);
        }
        
        /// <summary>
        /// Unlike the other content models in this file, this one is a choice: a valid element
        /// carries either SV-AS-Number or unknown, which is why each non-default constructor sets
        /// just one of them.
        /// </summary>
        static SocialInsuranceIdentificationType() {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(SVASNumberXName),
                        new NamedContentModelEntity(unknownXName)});
        }
        
        /// <summary>
        /// Registers both alternatives, SV-AS-Number as string and unknown as its EmptyType
        /// wrapper.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SVASNumberXName, typeof(string));
            localElementDictionary.Add(unknownXName, typeof(EmptyType));
        }
        
        /// <summary>
        /// Returns the two-way choice built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Class defining element CivilStatusAndDate (@http://www.swissdec.ch/schema/common/20200220/Common).
    /// </summary>
    public class CivilStatusAndDateType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Status is held as enum-name text inside the child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StatusXName = System.Xml.Linq.XName.Get("Status", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// ValidAsOf is the optional date half of the pair.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ValidAsOfXName = System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Schema type name reported by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("CivilStatusAndDateType", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Cast to queried class.
        /// </summary>
        /// <param name="xe">Instance of XElement to cast.</param>
        public static explicit operator CivilStatusAndDateType (System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CivilStatusAndDateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        public CivilStatusAndDateType() {
        }
        
        /// <summary>
        /// Use to get or set element Status.
        /// </summary>
        public virtual CivilStatusType Status {
            // Status has no missing-element branch. Its NMTOKEN text goes straight to Enum.Parse,
            // so it must spell a CivilStatusType member exactly or be a numeric string; ValidAsOf
            // below checks for a missing element before it parses.
            get {
                System.Xml.Linq.XElement el = base.GetElement(StatusXName);
                return ((CivilStatusType)(System.Enum.Parse(typeof(CivilStatusType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum name from ToString, checked against CivilStatusTypeValidator
                // before storage.
                base.SetElementWithValidation(StatusXName, value.ToString(), "Status", CivilStatusTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Use to get or set element ValidAsOf.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ValidAsOf {
            get {
                System.Xml.Linq.XElement el = base.GetElement(ValidAsOfXName);
                // A missing ValidAsOf child yields null instead of a parse attempt, which is why
                // this property is nullable while TimePeriodType's dates are not.
                if ((el == null)) {
                    return default(System.DateTime?);
                }
                else {
                    // Text that is present is parsed with the built-in xs:date datatype into a
                    // DateTime.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set {
                // The nullable value goes to SetElement with the xs:date datatype and no schema
                // validator, unlike Status, which is validated.
                base.SetElement(ValidAsOfXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets local element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.InputSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices typed as CivilStatusAndDateType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CivilStatusAndDateType>(this);
        }
        
        /// <summary>
        /// Sequence with Status first and ValidAsOf second.
        /// </summary>
        static CivilStatusAndDateType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(StatusXName),
                        new NamedContentModelEntity(ValidAsOfXName)});
        }
        
        private static void BuildElementDictionary() {
            // Status is registered as string, the text form of its enum, and ValidAsOf as DateTime
            // even though its property is nullable.
            localElementDictionary.Add(StatusXName, typeof(string));
            localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Class defining element EmptyType (@http://www.swissdec.ch/schema/common/20200220/Common).
    /// </summary>
    public class EmptyType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// EmptyType declares no child names, no element dictionary and no static constructor. Its
        /// metadata is limited to this schema name, the origin, the type manager and a default
        /// content model.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("EmptyType", "http://www.swissdec.ch/schema/common/20200220/Common");

        /// <summary>
        /// Cast to queried class.
        /// </summary>
        /// <param name="xe">Instance of XElement to cast.</param>
        public static explicit operator EmptyType (System.Xml.Linq.XElement xe) {
            // Binds an XElement as EmptyType; SocialInsuranceIdentificationType's unknown getter
            // relies on this conversion.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EmptyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        public EmptyType() {
        }
        
        /// <summary>
        /// Gets schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.InputSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices typed as EmptyType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EmptyType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // With no children of its own, it returns the library's shared default content model
            // instead of building one.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Class defining element EmptySimpleType (@http://www.swissdec.ch/schema/common/20200220/Common).
    /// </summary>
    public sealed class EmptySimpleType
    {
        /// <summary>
        /// A private constructor blocks instantiation, so the class serves only as a holder for its
        /// static validator.
        /// </summary>
        private EmptySimpleType() {
        }
        
        /// <summary>
        /// Atomic validator derived from built-in xs:string in which only the enumeration facet
        /// flag is set and whitespace is preserved. The zeros and nulls fill the facet slots that
        /// this flag leaves unused.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            ""}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Class defining element TimePeriod (@http://www.swissdec.ch/schema/common/20200220/Common).
    /// </summary>
    public class TimePeriodType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The XML names from and until are lower case, and the properties keep those names
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName fromXName = System.Xml.Linq.XName.Get("from", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName untilXName = System.Xml.Linq.XName.Get("until", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Schema type name reported by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TimePeriodType", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Cast to queried class.
        /// </summary>
        /// <param name="xe">Instance of XElement to cast.</param>
        public static explicit operator TimePeriodType (System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TimePeriodType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        public TimePeriodType() {
        }
        
        /// <summary>
        /// Use to get or set element from.
        /// </summary>
        public virtual System.DateTime from {
            // from is a plain DateTime, unlike the nullable ValidAsOf: ParseValue is called on
            // whatever GetElement returns, with no missing-element check first.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(fromXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Stored through SetElement with the xs:date datatype and no additional schema
                // validator.
                base.SetElement(fromXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Use to get or set element until.
        /// </summary>
        public virtual System.DateTime until {
            get {
                // Parsed exactly as from is, with the built-in xs:date datatype into a
                // non-nullable DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(untilXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(untilXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets local element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.InputSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices typed as TimePeriodType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TimePeriodType>(this);
        }
        
        /// <summary>
        /// Sequence with from first and until second.
        /// </summary>
        static TimePeriodType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(fromXName),
                        new NamedContentModelEntity(untilXName)});
        }
        
        private static void BuildElementDictionary() {
            // Both dates are registered as DateTime, matching the value types of their properties.
            localElementDictionary.Add(fromXName, typeof(System.DateTime));
            localElementDictionary.Add(untilXName, typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Class defining element NameAndAddress (@http://www.swissdec.ch/schema/common/20200220/Common).
    /// </summary>
    public class NameAndAddressType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Name and Address child names used by the properties, the dictionary and the sequence
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddressXName = System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common");
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("NameAndAddressType", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Cast to queried class.
        /// </summary>
        /// <param name="xe">Instance of XElement to cast.</param>
        public static explicit operator NameAndAddressType (System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NameAndAddressType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        public NameAndAddressType() {
        }
        
        /// <summary>
        /// Use to get or set element Name.
        /// </summary>
        public virtual string Name {
            get {
                // Name uses the plain xs:string datatype instead of NMTOKEN, so its text is not
                // limited to NMTOKEN characters such as letters, digits, dots, hyphens,
                // underscores and colons.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(NameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written through SetElement with the xs:string datatype and no further validator.
                base.SetElement(NameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Use to get or set element Address.
        /// </summary>
        public virtual AddressType Address {
            get {
                // Casting to AddressType binds the fetched child as a typed Address wrapper.
                return ((AddressType)(base.GetElement(AddressXName)));
            }
            set {
                // Stores the typed Address child itself; no simple-type datatype applies to a
                // complex child.
                base.SetElement(AddressXName, value);
            }
        }
        
        /// <summary>
        /// Gets local element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.InputSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices typed as NameAndAddressType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NameAndAddressType>(this);
        }
        
        /// <summary>
        /// Sequence with Name first and Address second.
        /// </summary>
        static NameAndAddressType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(NameXName),
                        new NamedContentModelEntity(AddressXName)});
        }
        
        /// <summary>
        /// Name is registered as string and Address as its wrapper type, the same mapping
        /// ParticularsType uses for its own Address child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
