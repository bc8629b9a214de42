/*
 * Wraps four XML Schema types from the common schema namespace as typed classes over LINQ to XML
 * elements, so callers read and write child elements through properties instead of raw XElement
 * calls. Each class builds two things once, in its static constructor: a dictionary from child
 * element name to CLR type, and a content model. The content model is a choice of UID or Unknown
 * for UIDBFSUnknownType and an ordered sequence for the other three classes, and both are exposed
 * through explicit IXMetaData members. Getters fetch the named child element and parse its text
 * against a built-in XML Schema datatype. Setters write the child back, some of them checked
 * against a schema type definition. Converting from XElement and the TypeManager member both use
 * the same shared type manager instance from the salary declaration service namespace.
 */
namespace Elm.Xsd.Common.V5 {
    
    
    /// <summary>
    /// There are no comments for Common.V5.UIDBFSUnknownType in the schema.
    /// </summary>
    public class UIDBFSUnknownType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One dictionary shared by every instance, mapping each allowed child element name to the
        /// CLR type used for it. DebuggerBrowsable Never keeps it out of debugger variable windows,
        /// so only the element data shows there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel. It is a choice, so
        /// an element of this type holds either a UID child or an Unknown child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the UIDBFSUnknownType class from an existing XElement.
        /// This is a casting constructor under the hood, and will be used for every property that is of type UIDBFSUnknownType.
        /// </summary>
        /// <param name="xe">
        /// The XElement to cast.
        /// </param>
        public static explicit operator UIDBFSUnknownType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a UIDBFSUnknownType through ToXTypedElement. It passes
            // the same type manager singleton that the TypeManager member returns, so children of
            // a cast element resolve to the same typed classes.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UIDBFSUnknownType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor to initialize element dictionary and content model
        /// </summary>
        static UIDBFSUnknownType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this static field. Swapping these two lines would throw inside the type
            // initializer and leave the class unusable for the rest of the process.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A choice of two named entries, UID and Unknown. These names must stay identical to
            // the keys in BuildElementDictionary and to the names in the property accessors, since
            // all three refer to the same children by XName.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UID", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }

        /// <summary>
        /// Empty constructor. Note that properties for this type will throw InvalidOperation exceptions until SetElementValue or SetAttributeValue is called.
        /// </summary>
        public UIDBFSUnknownType() {
        }
        
        /// <summary>
        /// Fills the UID branch of the choice. The value goes through the UID setter, so it is
        /// validated against UIDBFSType before the child element is written.
        /// </summary>
        public UIDBFSUnknownType(string UID) {
            this.UID = UID;
        }
        
        /// <summary>
        /// Fills the Unknown branch of the choice by storing the given EmptyType instance as the
        /// Unknown child.
        /// </summary>
        public UIDBFSUnknownType(EmptyType Unknown) {
            this.Unknown = Unknown;
        }
        
        /// <summary>
        /// There are no comments for UID in the schema.
        /// </summary>
        public virtual string UID {
            // Reads the UID child and parses its text as xs:NMTOKEN. Writes are validated against
            // UIDBFSType instead, so reading and writing use different datatype checks.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UID", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Passes the value, the property name "UID" and the UIDBFSType definition to the
                // base class, which checks the value against that definition before storing the
                // child.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("UID", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "UID", Common.V5.UIDBFSType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for Common.V5.EmptyType in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.EmptyType Unknown {
            get {
                // The child XElement becomes an EmptyType through an explicit cast, the same
                // XElement-to-typed-class conversion this file defines for its own four classes.
                return ((global::Elm.Xsd.Common.V5.EmptyType)(base.GetElement(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                // Stores the typed object as the Unknown child with no simple-type datatype.
                // Unknown is an element-typed child, unlike UID, which is text.
                base.SetElement(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Hands out the single static dictionary rather than a copy. Adding to or removing from it
        /// through any instance changes child lookups for every UIDBFSUnknownType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is "UID-BFS-UnknownType", with hyphens that the class name
                // drops. Any lookup of this type by schema name must use the hyphenated form.
                return System.Xml.Linq.XName.Get("UID-BFS-UnknownType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment as the origin of this type. The other three classes here report
                // the same value.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same singleton passed in the explicit operator. Keeping the two in
                // step means an element cast in and an element asked for its manager map child
                // names to the same classes.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through CloneXTypedElement with the concrete type argument, so the result is
            // a UIDBFSUnknownType and not a bare XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UIDBFSUnknownType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may be
            // registered only once. UID maps to string because it carries text; Unknown maps to
            // the EmptyType wrapper.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UID", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(EmptyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the choice model built in the static constructor; it is shared by all
            // instances and never rebuilt per instance.
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for Common.V5.ContactInstitutionType in the schema.
    /// </summary>
    public class ContactInstitutionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map for the four contact children. All four map to string because each carries
        /// only text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// An ordered sequence: Name, EmailAddress, PhoneNumber, MobilePhoneNumber. The static
        /// constructor fixes this order once, and every instance reports it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the ContactInstitutionType class from an existing XElement.
        /// This is a casting constructor under the hood, and will be used for every property that is of type ContactInstitutionType.
        /// </summary>
        /// <param name="xe">
        /// The XElement to cast.
        /// </param>
        public static explicit operator ContactInstitutionType(System.Xml.Linq.XElement xe) {
            // Casts an XElement to ContactInstitutionType using the shared type manager, so it
            // follows the same pattern as the other three conversions in this file.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactInstitutionType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor to initialize element dictionary and content model
        /// </summary>
        static ContactInstitutionType() {
            // The field is created before BuildElementDictionary fills it. Reversing the order
            // would make Add run on a null field during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence rather than a choice, so all four children belong together in schema
            // order: Name first, MobilePhoneNumber last.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }

        /// <summary>
        /// Empty constructor. Note that properties for this type will throw InvalidOperation exceptions until SetElementValue or SetAttributeValue is called.
        /// </summary>
        public ContactInstitutionType() {
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        public virtual string Name {
            // Name is read as plain xs:string. Only the write path is stricter, validating against
            // NotEmptyStringType.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the value together with the NotEmptyStringType definition, so the value
                // is checked against that type's rules before the Name child is written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Name", Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for EmailAddress in the schema.
        /// </summary>
        public virtual string EmailAddress {
            get {
                // Read as plain xs:string. Any address format rules apply only when writing,
                // through EmailAddressType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against EmailAddressType, with "EmailAddress" passed as the property
                // name.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "EmailAddress", Common.V5.EmailAddressType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for PhoneNumber in the schema.
        /// </summary>
        public virtual string PhoneNumber {
            get {
                // PhoneNumber is read back as plain string text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike Name and EmailAddress, this uses plain SetElement with the built-in
                // xs:string datatype. No schema-specific type definition is checked for this
                // value.
                base.SetElement(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for MobilePhoneNumber in the schema.
        /// </summary>
        public virtual string MobilePhoneNumber {
            get {
                // Read as plain string text, just like PhoneNumber.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Like PhoneNumber, only the built-in string datatype is passed, with no custom
                // type definition.
                base.SetElement(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same shared static dictionary as the one BuildElementDictionary fills; changes to it
        /// affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Here the schema name matches the class name exactly, with no hyphens to
                // translate.
                return System.Xml.Linq.XName.Get("ContactInstitutionType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same type manager singleton used by the explicit operator above.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones as a ContactInstitutionType through the generic library helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContactInstitutionType>(this);
        }
        
        private static void BuildElementDictionary() {
            // All four children map to string. Add throws on a duplicate name, so each name
            // appears only once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the four-entry sequence built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for Common.V5.DelegateType in the schema.
    /// </summary>
    public class DelegateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map: Name, Owner and Address map to their complex wrapper types, and UID-BFS maps
        /// to string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the four DelegateType children, built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the DelegateType class from an existing XElement.
        /// This is a casting constructor under the hood, and will be used for every property that is of type DelegateType.
        /// </summary>
        /// <param name="xe">
        /// The XElement to cast.
        /// </param>
        public static explicit operator DelegateType(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as a DelegateType using the shared type manager, the same
            // conversion the other classes here use.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DelegateType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor to initialize element dictionary and content model
        /// </summary>
        static DelegateType() {
            // Creating the dictionary first is required, because BuildElementDictionary adds
            // directly to this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence of Name, Owner, Address and UID-BFS. The last element name contains a
            // hyphen that the matching property, UIDBFS, leaves out.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }

        /// <summary>
        /// Empty constructor. Note that properties for this type will throw InvalidOperation exceptions until SetElementValue or SetAttributeValue is called.
        /// </summary>
        public DelegateType() {
        }
        
        /// <summary>
        /// There are no comments for Common.V5.CompanyNameType in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.CompanyNameType Name {
            get {
                // Name is cast to CompanyNameType, so it is a complex child here. In
                // ContactInstitutionType, by contrast, Name is a plain string under the same
                // element name.
                return ((global::Elm.Xsd.Common.V5.CompanyNameType)(base.GetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                // Stores the CompanyNameType object as the Name child with no simple-type
                // validation.
                base.SetElement(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }

        /// <summary>
        /// There are no comments for Common.V5.CompanyOwnerType in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.CompanyOwnerType Owner {
            get {
                // Owner is likewise a complex child, converted to CompanyOwnerType through an
                // explicit cast.
                return ((global::Elm.Xsd.Common.V5.CompanyOwnerType)(base.GetElement(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                // Stores the CompanyOwnerType object as the Owner child with no simple-type
                // validation.
                base.SetElement(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }

        /// <summary>
        /// There are no comments for Common.V5.AddressType in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.AddressType Address {
            get {
                // Address is converted to AddressType through an explicit cast, in the same way as
                // Name and Owner.
                return ((global::Elm.Xsd.Common.V5.AddressType)(base.GetElement(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                // Stores the AddressType object as the Address child with no simple-type
                // validation.
                base.SetElement(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }

        /// <summary>
        /// There are no comments for UID-BFS in the schema.
        /// </summary>
        public virtual string UIDBFS {
            get {
                // The XML element is "UID-BFS" while the property is UIDBFS. The text is parsed as
                // NMTOKEN, the same as UIDBFSUnknownType.UID.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Validated against the same UIDBFSType definition as UIDBFSUnknownType.UID, so
                // both places accept the same values. "UIDBFS" is the property name passed with
                // the value.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "UIDBFS", Common.V5.UIDBFSType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary, not a per-instance copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name for this type, identical to the class name.
                return System.Xml.Linq.XName.Get("DelegateType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the shared type manager singleton, the same one used by the explicit
                // operator.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones as a DelegateType through CloneXTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DelegateType>(this);
        }
        
        private static void BuildElementDictionary() {
            // These types must agree with the casts in the getters: CompanyNameType,
            // CompanyOwnerType and AddressType. A mismatch would make the dictionary and the
            // properties describe the same child differently.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(CompanyNameType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Owner", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(CompanyOwnerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AddressType));
            // The key keeps the hyphenated element name and maps to string, matching the text
            // parse in the UIDBFS getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built once for DelegateType.
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for Common.V5.ParticularsBaseType in the schema.
    /// </summary>
    public class ParticularsBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map for the eight children of ParticularsBaseType, filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the ParticularsBaseType class from an existing XElement.
        /// This is a casting constructor under the hood, and will be used for every property that is of type ParticularsBaseType.
        /// </summary>
        /// <param name="xe">
        /// The XElement to cast.
        /// </param>
        public static explicit operator ParticularsBaseType(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as a ParticularsBaseType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParticularsBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor to initialize element dictionary and content model
        /// </summary>
        static ParticularsBaseType() {
            // The dictionary is created before it is filled; otherwise the first Add would run on
            // a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The eight children in schema order: Social-InsuranceIdentification, EmployeeNumber,
            // Lastname, Firstname, Sex, DateOfBirth, Nationality, CivilStatus.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/common/20200220/Common")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }

        /// <summary>
        /// Empty constructor. Note that properties for this type will throw InvalidOperation exceptions until SetElementValue or SetAttributeValue is called.
        /// </summary>
        public ParticularsBaseType() {
        }
        
        /// <summary>
        /// There are no comments for Common.V5.SocialInsuranceIdentificationType in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                // The element name "Social-InsuranceIdentification" has a hyphen that the property
                // drops. The child is converted to the complex SocialInsuranceIdentificationType.
                return ((global::Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }

        /// <summary>
        /// There are no comments for EmployeeNumber in the schema.
        /// </summary>
        public virtual string EmployeeNumber {
            get {
                // EmployeeNumber is plain string text on both read and write, with no custom type
                // definition.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Lastname in the schema.
        /// </summary>
        public virtual string Lastname {
            get {
                // Lastname is read as xs:string, and its setter also uses only the built-in string
                // datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Firstname in the schema.
        /// </summary>
        public virtual string Firstname {
            get {
                // Firstname follows the same plain-string path as Lastname.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Common.V5.SexType in the schema.
        /// </summary>
        public virtual SexType Sex {
            get {
                // Fetches the Sex child element first. The next line parses its text as NMTOKEN
                // and converts it to SexType.
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/common/20200220/Common"));
                // Enum.Parse matches the text against SexType member names case-sensitively and
                // also accepts numeric text. For the text "1", it returns the SexType value 1 even
                // if no member has that value. Text matching neither a name nor a number throws
                // ArgumentException.
                return ((SexType)(System.Enum.Parse(typeof(SexType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum as text through ToString and validates it with SexTypeValidator.
                // An undefined enum value turns into its number as text, and that number is what
                // reaches the validator.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), "Sex", Common.V5.SexTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for DateOfBirth in the schema.
        /// </summary>
        public virtual System.DateTime DateOfBirth {
            get {
                // DateOfBirth is parsed with the xs:date datatype into a DateTime, not with
                // xs:dateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Written with the xs:date datatype, matching the getter, so reading and writing
                // use the same lexical form.
                base.SetElement(System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/common/20200220/Common"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Nationality in the schema.
        /// </summary>
        public virtual string Nationality {
            get {
                // Nationality is read as plain xs:string. The NationalityType rules apply only on
                // write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against NationalityType, with "Nationality" passed as the property
                // name.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Nationality", Common.V5.NationalityType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for Common.V5.CivilStatusAndDateType in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.CivilStatusAndDateType CivilStatus {
            get {
                // CivilStatus is converted to CivilStatusAndDateType, a complex child rather than
                // a text value.
                return ((global::Elm.Xsd.Common.V5.CivilStatusAndDateType)(base.GetElement(System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                // Stores the CivilStatusAndDateType object as the CivilStatus child with no
                // simple-type validation.
                base.SetElement(System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared eight-entry dictionary.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name for this type, identical to the class name.
                return System.Xml.Linq.XName.Get("ParticularsBaseType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the shared type manager singleton, as in the other three classes.
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones as a ParticularsBaseType through CloneXTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParticularsBaseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The key keeps the hyphen of the element name, matching the name used by the property
            // accessors.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            // The dictionary records string, the stored text form, while the Sex property converts
            // between that text and SexType itself.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            // DateOfBirth maps to DateTime, the type its getter returns.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            // CivilStatus maps to CivilStatusAndDateType, matching the cast in its getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(CivilStatusAndDateType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the eight-entry sequence built in the static constructor.
            return contentModel;
        }
    }
}
